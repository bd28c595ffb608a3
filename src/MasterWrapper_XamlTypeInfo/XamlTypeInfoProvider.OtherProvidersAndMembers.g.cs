#pragma warning disable 1591

namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2506")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// This stays null until OtherProviders is first read, and after that it keeps the same
        /// list for the life of this object.
        /// </summary>
        private global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        /// <summary>
        /// The list order is the lookup priority: when two providers both supply a constructible
        /// type, the one earlier in this list is returned.
        /// </summary>
        private global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                // The providers are created on the first lookup that reaches them, not when this
                // class is constructed.
                if(_otherProviders is null)
                {
                    global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>() 
                    {
                        // Reordering these entries changes which library wins for a type name that
                        // more than one of them can resolve.
                        new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider(),
                        new global::CommunityToolkit.WinUI.Controls.SettingsControlsRns.CommunityToolkit_WinUI_Controls_SettingsControls_XamlTypeInfo.XamlMetaDataProvider(),
                        new global::DevWinUI.DevWinUI_XamlTypeInfo.XamlMetaDataProvider(),
                        new global::MasterPackager.WinUI.Commons.MasterPackager_WinUI_Commons_XamlTypeInfo.XamlMetaDataProvider()
                    };
                    // The field is assigned only after the whole list is built, so it never holds
                    // a partly filled list.
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }
        

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            // Asks each fallback provider for typeName and returns the first constructible match.
            // If no match is constructible, it returns the match from the last provider that had
            // one, and null when no provider knows the name. For example, suppose provider 1 gives
            // a non-constructible type, provider 2 gives null, provider 3 gives another
            // non-constructible type and provider 4 gives null. The result is provider 3's type.
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType returnXamlType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                // Every provider is still asked after a non-constructible hit, because a later one
                // may supply a constructible type for the same name.
                xamlType = xmp.GetXamlType(typeName);
                if(xamlType != null)
                {
                    // We are fine with this provider returning us a non-constructible type,
                    // if only we have a fallback from another provider that does. We remember the last
                    // non-constructible type from another provider and return it if none of the other
                    // providers give us a constructible one.
                    if (xamlType.IsConstructible)
                    {
                        // A constructible type ends the search at once, so providers later in the
                        // list are never asked.
                        return xamlType; 
                    }
                    else
                    {
                        // This overwrites any earlier non-constructible hit, so only the last one
                        // seen survives the loop.
                        returnXamlType = xamlType;
                    }
                }
            }
            // This is null only when every provider returned null for the name.
            return returnXamlType;
        }
        
        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            // This follows the same rules as the name lookup: the first constructible match wins,
            // else the last non-constructible one, else null.
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType returnXamlType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                // Every provider is still asked after a non-constructible hit, because a later one
                // may supply a constructible type for the same Type.
                xamlType = xmp.GetXamlType(type);
                if(xamlType != null)
                {
                    // We are fine with this provider returning us a non-constructible type,
                    // if only we have a fallback from another provider that does. We remember the last
                    // non-constructible type from another provider and return it if none of the other
                    // providers give us a constructible one.
                    if (xamlType.IsConstructible)
                    {
                        // A constructible type ends the search, so the list order decides which
                        // provider's type is used.
                        return xamlType; 
                    }
                    else
                    {
                        returnXamlType = xamlType;
                    }
                }
            }
            // This is null only when no provider recognised the Type.
            return returnXamlType;
        }
    
        /// <summary>
        /// Getters return the property as object, so a value-type property like this bool is boxed
        /// again on every call.
        /// </summary>
        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        /// <summary>
        /// Setters unbox Value with an exact cast. A null Value throws NullReferenceException, and
        /// a boxed value of any other type throws InvalidCastException. This one needs a boxed
        /// bool.
        /// </summary>
        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean)Value;
        }
        private object get_1_BoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        /// <summary>
        /// FalseValue is typed object, so any value, null included, is stored without a cast.
        /// </summary>
        private void set_1_BoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).FalseValue = Value;
        }
        private object get_2_BoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        private void set_2_BoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).TrueValue = Value;
        }
        private object get_3_VisibilityBasedOnContentConverter_VisibilityWhenNotSet(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Converters.VisibilityBasedOnContentConverter)instance).VisibilityWhenNotSet;
        }
        /// <summary>
        /// Value must be a boxed Visibility, and a null Value throws on unboxing.
        /// </summary>
        private void set_3_VisibilityBasedOnContentConverter_VisibilityWhenNotSet(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Converters.VisibilityBasedOnContentConverter)instance).VisibilityWhenNotSet = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_4_VisibilityBasedOnContentConverter_VisibilityWhenSet(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Converters.VisibilityBasedOnContentConverter)instance).VisibilityWhenSet;
        }
        private void set_4_VisibilityBasedOnContentConverter_VisibilityWhenSet(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Converters.VisibilityBasedOnContentConverter)instance).VisibilityWhenSet = (global::Microsoft.UI.Xaml.Visibility)Value;
        }
        private object get_5_SettingsExpander_Content(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content;
        }
        /// <summary>
        /// Content, Description and Header are typed object here, so their setters accept any
        /// value, null included.
        /// </summary>
        private void set_5_SettingsExpander_Content(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content = Value;
        }
        private object get_6_SettingsExpander_Description(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description;
        }
        private void set_6_SettingsExpander_Description(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description = Value;
        }
        private object get_7_SettingsExpander_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header;
        }
        private void set_7_SettingsExpander_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header = Value;
        }
        private object get_8_SettingsExpander_HeaderIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon;
        }
        /// <summary>
        /// This is a reference cast: null passes through to clear the icon, and an object that is
        /// not an IconElement throws InvalidCastException.
        /// </summary>
        private void set_8_SettingsExpander_HeaderIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_9_SettingsExpander_IsExpanded(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded;
        }
        private void set_9_SettingsExpander_IsExpanded(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).IsExpanded = (global::System.Boolean)Value;
        }
        private object get_10_SettingsExpander_Items(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items;
        }
        /// <summary>
        /// Value must implement IList&lt;object&gt;. Another collection type throws
        /// InvalidCastException, while null passes the cast.
        /// </summary>
        private void set_10_SettingsExpander_Items(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Items = (global::System.Collections.Generic.IList<object>)Value;
        }
        private object get_11_SettingsExpander_ItemsSource(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource;
        }
        /// <summary>
        /// ItemsSource and ItemTemplate take any object, so no cast can fail here.
        /// </summary>
        private void set_11_SettingsExpander_ItemsSource(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsSource = Value;
        }
        private object get_12_SettingsExpander_ItemTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate;
        }
        private void set_12_SettingsExpander_ItemTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemTemplate = Value;
        }
        private object get_13_SettingsExpander_ItemContainerStyleSelector(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector;
        }
        /// <summary>
        /// Value must be a StyleSelector or null.
        /// </summary>
        private void set_13_SettingsExpander_ItemContainerStyleSelector(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_14_SettingsExpander_ItemsHeader(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader;
        }
        /// <summary>
        /// ItemsHeader and ItemsFooter must be UIElement instances or null, so plain data objects
        /// are rejected by the cast.
        /// </summary>
        private void set_14_SettingsExpander_ItemsHeader(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_15_SettingsExpander_ItemsFooter(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter;
        }
        private void set_15_SettingsExpander_ItemsFooter(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).ItemsFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_16_SettingsCard_Description(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description;
        }
        private void set_16_SettingsCard_Description(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description = Value;
        }
        private object get_17_SettingsCard_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header;
        }
        private void set_17_SettingsCard_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header = Value;
        }
        private object get_18_SettingsCard_HeaderIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon;
        }
        private void set_18_SettingsCard_HeaderIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_19_SettingsCard_ActionIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon;
        }
        private void set_19_SettingsCard_ActionIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_20_SettingsCard_ActionIconToolTip(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip;
        }
        /// <summary>
        /// Value must be a string or null, and any other object throws InvalidCastException.
        /// </summary>
        private void set_20_SettingsCard_ActionIconToolTip(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip = (global::System.String)Value;
        }
        private object get_21_SettingsCard_IsClickEnabled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled;
        }
        private void set_21_SettingsCard_IsClickEnabled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled = (global::System.Boolean)Value;
        }
        private object get_22_SettingsCard_ContentAlignment(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment;
        }
        /// <summary>
        /// Value must be a boxed ContentAlignment, not null.
        /// </summary>
        private void set_22_SettingsCard_ContentAlignment(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment = (global::CommunityToolkit.WinUI.Controls.ContentAlignment)Value;
        }
        private object get_23_SettingsCard_IsActionIconVisible(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible;
        }
        private void set_23_SettingsCard_IsActionIconVisible(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible = (global::System.Boolean)Value;
        }
        private object get_24_SettingsCardTextBox_DialogWidth(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).DialogWidth;
        }
        /// <summary>
        /// Value must be a boxed double. A boxed int of 400 throws InvalidCastException, while
        /// 400.0 succeeds.
        /// </summary>
        private void set_24_SettingsCardTextBox_DialogWidth(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).DialogWidth = (global::System.Double)Value;
        }
        private object get_25_SettingsCardTextBox_Label(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).Label;
        }
        private void set_25_SettingsCardTextBox_Label(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).Label = (global::System.String)Value;
        }
        private object get_26_SettingsCardTextBox_Text(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).Text;
        }
        private void set_26_SettingsCardTextBox_Text(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).Text = (global::System.String)Value;
        }
        private object get_27_SettingsCardTextBox_AcceptsReturn(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).AcceptsReturn;
        }
        private void set_27_SettingsCardTextBox_AcceptsReturn(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).AcceptsReturn = (global::System.Boolean)Value;
        }
        private object get_28_SettingsCardTextBox_VariableMaxWidth(object instance)
        {
            return ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).VariableMaxWidth;
        }
        /// <summary>
        /// The same exact-double rule applies: 300 fails and 300.0 works.
        /// </summary>
        private void set_28_SettingsCardTextBox_VariableMaxWidth(object instance, object Value)
        {
            ((global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox)instance).VariableMaxWidth = (global::System.Double)Value;
        }
        private object get_29_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }
        private void set_29_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)Value;
        }
        private object get_30_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        /// <summary>
        /// Value must be a boxed double. A boxed int of 5 throws, while 5.0 is accepted.
        /// </summary>
        private void set_30_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (global::System.Double)Value;
        }
        private object get_31_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_31_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (global::System.Boolean)Value;
        }
        private object get_32_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_32_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = Value;
        }
        private object get_33_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_33_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = Value;
        }
        private object get_34_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_34_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_35_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_35_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (global::System.Boolean)Value;
        }
        private object get_36_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }
        private void set_36_NumberBox_LargeChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (global::System.Double)Value;
        }
        private object get_37_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }
        /// <summary>
        /// Maximum and Minimum both need a boxed double. Whole numbers passed as int throw before
        /// reaching the control.
        /// </summary>
        private void set_37_NumberBox_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (global::System.Double)Value;
        }
        private object get_38_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }
        private void set_38_NumberBox_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (global::System.Double)Value;
        }
        private object get_39_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        /// <summary>
        /// Value must implement INumberFormatter2, or be null.
        /// </summary>
        private void set_39_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2)Value;
        }
        private object get_40_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }
        private void set_40_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (global::System.String)Value;
        }
        private object get_41_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_41_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean)Value;
        }
        private object get_42_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        /// <summary>
        /// Value must derive from FlyoutBase, or be null.
        /// </summary>
        private void set_42_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_43_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        /// <summary>
        /// Only a SolidColorBrush or null passes this cast. Any other Brush subclass throws
        /// InvalidCastException.
        /// </summary>
        private void set_43_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_44_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }
        /// <summary>
        /// SmallChange and LargeChange need a boxed double, so an int step such as 1 throws while
        /// 1.0 works.
        /// </summary>
        private void set_44_NumberBox_SmallChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (global::System.Double)Value;
        }
        private object get_45_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_45_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (global::System.String)Value;
        }
        private object get_46_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        /// <summary>
        /// Value must be a boxed TextReadingOrder.
        /// </summary>
        private void set_46_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder)Value;
        }
        private object get_47_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        /// <summary>
        /// Value must be a boxed NumberBoxValidationMode.
        /// </summary>
        private void set_47_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)Value;
        }
        private object get_48_ImageHelpers_Source(object instance)
        {
            // This reads an attached value through the helper's static accessor. Instance only has
            // to be a DependencyObject, not any particular control type.
            return global::MasterPackager.WinUI.Commons.Helpers.ImageHelpers.GetSource((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_48_ImageHelpers_Source(object instance, object Value)
        {
            // Value is passed on uncast, so any type check for the image source is left to
            // SetSource.
            global::MasterPackager.WinUI.Commons.Helpers.ImageHelpers.SetSource((Microsoft.UI.Xaml.DependencyObject)instance,Value);
        }
        private object get_49_ImageHelpers_UseDecodePixelSize(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Helpers.ImageHelpers.GetUseDecodePixelSize((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_49_ImageHelpers_UseDecodePixelSize(object instance, object Value)
        {
            // The attached setters unbox like the instance setters: this one needs a boxed bool,
            // and null throws.
            global::MasterPackager.WinUI.Commons.Helpers.ImageHelpers.SetUseDecodePixelSize((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Boolean)Value);
        }
        private object get_50_DialogHelper_CloseButtonText(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetCloseButtonText((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_50_DialogHelper_CloseButtonText(object instance, object Value)
        {
            // Value must be a string or null.
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetCloseButtonText((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.String)Value);
        }
        private object get_51_DialogHelper_Height(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetHeight((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_51_DialogHelper_Height(object instance, object Value)
        {
            // Height and Width need a boxed double, so 600 as an int throws while 600.0 works.
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetHeight((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Double)Value);
        }
        private object get_52_DialogHelper_PrimaryButtonText(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetPrimaryButtonText((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_52_DialogHelper_PrimaryButtonText(object instance, object Value)
        {
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetPrimaryButtonText((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.String)Value);
        }
        private object get_53_DialogHelper_Title(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetTitle((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_53_DialogHelper_Title(object instance, object Value)
        {
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetTitle((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.String)Value);
        }
        private object get_54_DialogHelper_Width(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetWidth((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_54_DialogHelper_Width(object instance, object Value)
        {
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetWidth((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Double)Value);
        }
        private object get_55_DialogHelper_DoNotCloseOnPrimaryButtonClick(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetDoNotCloseOnPrimaryButtonClick((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_55_DialogHelper_DoNotCloseOnPrimaryButtonClick(object instance, object Value)
        {
            // Value must be a boxed bool. A null Value throws before the helper is called.
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetDoNotCloseOnPrimaryButtonClick((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Boolean)Value);
        }
        private object get_56_DialogHelper_PrimaryButtonCommand(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetPrimaryButtonCommand((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_56_DialogHelper_PrimaryButtonCommand(object instance, object Value)
        {
            // This is a reference cast, so null passes through and clears the command. Any object
            // that is not an ICommand throws.
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetPrimaryButtonCommand((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Windows.Input.ICommand)Value);
        }
        private object get_57_DialogHelper_CanUserClose(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetCanUserClose((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_57_DialogHelper_CanUserClose(object instance, object Value)
        {
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetCanUserClose((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Boolean)Value);
        }
        private object get_58_DialogHelper_CloseButtonCommand(object instance)
        {
            return global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.GetCloseButtonCommand((Microsoft.UI.Xaml.DependencyObject)instance);
        }
        private void set_58_DialogHelper_CloseButtonCommand(object instance, object Value)
        {
            // The same rule as the primary button command applies: an ICommand or null.
            global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper.SetCloseButtonCommand((Microsoft.UI.Xaml.DependencyObject)instance,(global::System.Windows.Input.ICommand)Value);
        }
        private object get_59_ColorPicker_ColorSpectrumShape(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape;
        }
        private void set_59_ColorPicker_ColorSpectrumShape(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape)Value;
        }
        private object get_60_ColorPicker_IsAlphaEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled;
        }
        private void set_60_ColorPicker_IsAlphaEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled = (global::System.Boolean)Value;
        }
        private object get_61_ColorPicker_IsAlphaSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible;
        }
        private void set_61_ColorPicker_IsAlphaSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible = (global::System.Boolean)Value;
        }
        private object get_62_ColorPicker_IsAlphaTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible;
        }
        private void set_62_ColorPicker_IsAlphaTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible = (global::System.Boolean)Value;
        }
        private object get_63_ColorPicker_IsColorChannelTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible;
        }
        private void set_63_ColorPicker_IsColorChannelTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible = (global::System.Boolean)Value;
        }
        private object get_64_ColorPicker_IsColorSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible;
        }
        private void set_64_ColorPicker_IsColorSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible = (global::System.Boolean)Value;
        }
        private object get_65_ColorPicker_IsHexInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible;
        }
        private void set_65_ColorPicker_IsHexInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible = (global::System.Boolean)Value;
        }
        private object get_66_ColorPicker_IsMoreButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible;
        }
        private void set_66_ColorPicker_IsMoreButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible = (global::System.Boolean)Value;
        }
        private object get_67_ColorPicker_Color(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color;
        }
        private void set_67_ColorPicker_Color(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color = (global::Windows.UI.Color)Value;
        }
        private object get_68_ColorPicker_ColorSpectrumComponents(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents;
        }
        private void set_68_ColorPicker_ColorSpectrumComponents(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents)Value;
        }
        private object get_69_ColorPicker_IsColorPreviewVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible;
        }
        private void set_69_ColorPicker_IsColorPreviewVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible = (global::System.Boolean)Value;
        }
        private object get_70_ColorPicker_IsColorSpectrumVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible;
        }
        private void set_70_ColorPicker_IsColorSpectrumVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible = (global::System.Boolean)Value;
        }
        private object get_71_ColorPicker_MaxHue(object instance)
        {
            // The getter returns the hue limit boxed as object.
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue;
        }
    }
}

#pragma warning restore 1591
