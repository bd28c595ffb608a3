namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2506")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {	
        void set_71_ColorPicker_MaxHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue = (int) Value;
        }
        object get_72_ColorPicker_MaxSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation;
        }
        void set_72_ColorPicker_MaxSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation = (int) Value;
        }
        object get_73_ColorPicker_MaxValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue;
        }
        void set_73_ColorPicker_MaxValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue = (int) Value;
        }
        object get_74_ColorPicker_MinHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue;
        }
        void set_74_ColorPicker_MinHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue = (int) Value;
        }
        object get_75_ColorPicker_MinSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation;
        }
        void set_75_ColorPicker_MinSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation = (int) Value;
        }
        object get_76_ColorPicker_MinValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue;
        }
        void set_76_ColorPicker_MinValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue = (int) Value;
        }
        object get_77_ColorPicker_Orientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation;
        }
        void set_77_ColorPicker_Orientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        object get_78_ColorPicker_PreviousColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor;
        }
        void set_78_ColorPicker_PreviousColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor = (global::System.Nullable<global::Windows.UI.Color>) Value;
        }
        object get_79_MainMenuPageHelpers_AuxControlsDataContext(object instance)
        {
            return global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers.GetAuxControlsDataContext((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_79_MainMenuPageHelpers_AuxControlsDataContext(object instance, object Value)
        {
            global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers.SetAuxControlsDataContext((global::Microsoft.UI.Xaml.DependencyObject)instance, Value);
        }
        object get_80_MainMenuPageHelpers_SelectedPage(object instance)
        {
            return global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers.GetSelectedPage((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_80_MainMenuPageHelpers_SelectedPage(object instance, object Value)
        {
            global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers.SetSelectedPage((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::MasterWrapper.UI.MainMenu.MainMenuPageItem)Value);
        }
        object get_81_MainMenuPageHelpers_AuxControlsTemplate(object instance)
        {
            return global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers.GetAuxControlsTemplate((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_81_MainMenuPageHelpers_AuxControlsTemplate(object instance, object Value)
        {
            global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers.SetAuxControlsTemplate((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::Microsoft.UI.Xaml.DataTemplate)Value);
        }
        object get_82_DataCard_EditCommand(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.DataCard)instance).EditCommand;
        }
        void set_82_DataCard_EditCommand(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.DataCard)instance).EditCommand = (global::System.Windows.Input.ICommand)Value;
        }
        object get_83_ValidatedControl_ValidatedProperty(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).ValidatedProperty;
        }
        void set_83_ValidatedControl_ValidatedProperty(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).ValidatedProperty = (string)Value;
        }
        object get_84_ValidatedControl_ValidationContext(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).ValidationContext;
        }
        void set_84_ValidatedControl_ValidationContext(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).ValidationContext = Value;
        }
        object get_85_ValidatedControl_Errors(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).Errors;
        }
        void set_85_ValidatedControl_Errors(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).Errors = (string)Value;
        }
        object get_86_ValidatedControl_ValidationTemplate(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).ValidationTemplate;
        }
        void set_86_ValidatedControl_ValidationTemplate(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.ValidatedControl)instance).ValidationTemplate = (string)Value;
        }
        object get_87_WebView2_DefaultBackgroundColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).DefaultBackgroundColor;
        }
        void set_87_WebView2_DefaultBackgroundColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).DefaultBackgroundColor = (global::Windows.UI.Color)Value;
        }
        object get_88_PowerShellEditor_EditedFile(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).EditedFile;
        }
        void set_88_PowerShellEditor_EditedFile(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).EditedFile = (string)Value;
        }
        object get_89_PowerShellEditor_EnableMinimap(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).EnableMinimap;
        }
        void set_89_PowerShellEditor_EnableMinimap(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).EnableMinimap = (bool)Value;
        }
        object get_90_PowerShellEditor_Settings(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Settings;
        }
        void set_90_PowerShellEditor_Settings(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Settings = (string)Value;
        }
        object get_91_PowerShellEditor_Snippets(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Snippets;
        }
        void set_91_PowerShellEditor_Snippets(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Snippets = (string)Value;
        }
        object get_92_PowerShellEditor_StorageId(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).StorageId;
        }
        void set_92_PowerShellEditor_StorageId(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).StorageId = (string)Value;
        }
        object get_93_PowerShellEditor_Text(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Text;
        }
        void set_93_PowerShellEditor_Text(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Text = (string)Value;
        }
        object get_94_PowerShellEditor_UsePSES(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).UsePSES;
        }
        void set_94_PowerShellEditor_UsePSES(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).UsePSES = (bool)Value;
        }
        object get_95_PowerShellEditor_Workspace(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Workspace;
        }
        void set_95_PowerShellEditor_Workspace(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).Workspace = (string)Value;
        }
        object get_96_PowerShellEditor_ReferenceFiles(object instance)
        {
            return ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).ReferenceFiles;
        }
        void set_96_PowerShellEditor_ReferenceFiles(object instance, object Value)
        {
            ((global::MasterWrapper.UI.PowerShell.PowerShellEditor)instance).ReferenceFiles = (global::System.Collections.Generic.IEnumerable<global::System.String>)Value;
        }
        object get_97_WebView2_CanGoBack(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoBack;
        }
        void set_97_WebView2_CanGoBack(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoBack = (bool)Value;
        }
        object get_98_WebView2_CanGoForward(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoForward;
        }
        void set_98_WebView2_CanGoForward(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CanGoForward = (bool)Value;
        }
        object get_99_WebView2_CoreWebView2(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).CoreWebView2;
        }
        object get_100_WebView2_Source(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).Source;
        }
        void set_100_WebView2_Source(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.WebView2)instance).Source = (global::System.Uri)Value;
        }
        object get_101_DropFilesHelper_AllowDrop(object instance)
        {
            return global::MasterWrapper.UI.DragAndDrop.DropFilesHelper.GetAllowDrop((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_101_DropFilesHelper_AllowDrop(object instance, object Value)
        {
            global::MasterWrapper.UI.DragAndDrop.DropFilesHelper.SetAllowDrop((global::Microsoft.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        object get_102_Expander_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }
        void set_102_Expander_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (bool)Value;
        }
        object get_103_Expander_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }
        void set_103_Expander_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = (object)Value;
        }
        object get_104_Expander_ExpandDirection(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }
        void set_104_Expander_ExpandDirection(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value;
        }
        object get_105_Expander_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }
        void set_105_Expander_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        object get_106_Expander_HeaderTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }
        void set_106_Expander_HeaderTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        object get_107_Expander_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }
        object get_108_ColumnSharedSizeHelper_IsSharedSizeScope(object instance)
        {
            return global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeHelper.GetIsSharedSizeScope((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_108_ColumnSharedSizeHelper_IsSharedSizeScope(object instance, object Value)
        {
            global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeHelper.SetIsSharedSizeScope((global::Microsoft.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        object get_109_ColumnSharedSizeHelper_Groups(object instance)
        {
            return global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeHelper.GetGroups((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_109_ColumnSharedSizeHelper_Groups(object instance, object Value)
        {
            global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeHelper.SetGroups((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.Collections.Generic.Dictionary<global::System.String, global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeGroup>)Value);
        }
        object get_110_ColumnSharedSizeHelper_SharedSizeGroup(object instance)
        {
            return global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeHelper.GetSharedSizeGroup((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_110_ColumnSharedSizeHelper_SharedSizeGroup(object instance, object Value)
        {
            global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeHelper.SetSharedSizeGroup((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
        }
        object get_111_DataDisplayControl_Label(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.DataDisplayControl)instance).Label;
        }
        void set_111_DataDisplayControl_Label(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.DataDisplayControl)instance).Label = (string)Value;
        }
        object get_112_DataDisplayControl_Text(object instance)
        {
            return ((global::SelraTix.WinUI.Commons.Controls.DataDisplayControl)instance).Text;
        }
        void set_112_DataDisplayControl_Text(object instance, object Value)
        {
            ((global::SelraTix.WinUI.Commons.Controls.DataDisplayControl)instance).Text = (string)Value;
        }
        object get_113_ImageIcon_Source(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ImageIcon)instance).Source;
        }
        void set_113_ImageIcon_Source(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ImageIcon)instance).Source = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        object get_114_Interaction_Behaviors(object instance)
        {
            return global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_114_Interaction_Behaviors(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::Microsoft.Xaml.Interactivity.BehaviorCollection)Value);
        }
        object get_115_Behavior_AssociatedObject(object instance)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.UIElement>)instance).AssociatedObject;
        }
        object get_116_MainActionView_Description(object instance)
        {
            return ((global::MasterWrapper.UI.MainActions.MainActionView)instance).Description;
        }
        void set_116_MainActionView_Description(object instance, object Value)
        {
            ((global::MasterWrapper.UI.MainActions.MainActionView)instance).Description = (string)Value;
        }
        object get_117_MainActionView_Header(object instance)
        {
            return ((global::MasterWrapper.UI.MainActions.MainActionView)instance).Header;
        }
        void set_117_MainActionView_Header(object instance, object Value)
        {
            ((global::MasterWrapper.UI.MainActions.MainActionView)instance).Header = (string)Value;
        }
        object get_118_MainActionView_HeaderIcon(object instance)
        {
            return ((global::MasterWrapper.UI.MainActions.MainActionView)instance).HeaderIcon;
        }
        void set_118_MainActionView_HeaderIcon(object instance, object Value)
        {
            ((global::MasterWrapper.UI.MainActions.MainActionView)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        object get_119_ExpanderHelpers_FillGrid(object instance)
        {
            return global::MasterWrapper.UI.Helpers.ExpanderHelpers.GetFillGrid((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_119_ExpanderHelpers_FillGrid(object instance, object Value)
        {
            global::MasterWrapper.UI.Helpers.ExpanderHelpers.SetFillGrid((global::Microsoft.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        object get_120_Thickness_Left(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Left;
        }
        void set_120_Thickness_Left(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Left = (double) Value;
        }
        object get_121_Thickness_Top(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Top;
        }
        void set_121_Thickness_Top(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Top = (double) Value;
        }
        object get_122_Thickness_Right(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Right;
        }
        void set_122_Thickness_Right(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Right = (double) Value;
        }
        object get_123_Thickness_Bottom(object instance)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            return that.Bottom;
        }
        void set_123_Thickness_Bottom(object instance, object Value)
        {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Bottom = (double) Value;
        }
        object get_124_MainMenuPageItemTemplateSelector_PageTemplate(object instance)
        {
            return ((global::MasterWrapper.UI.MainMenu.MainMenuPageItemTemplateSelector)instance).PageTemplate;
        }
        void set_124_MainMenuPageItemTemplateSelector_PageTemplate(object instance, object Value)
        {
            ((global::MasterWrapper.UI.MainMenu.MainMenuPageItemTemplateSelector)instance).PageTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        object get_125_MainMenuPageItemTemplateSelector_SeperatorTemplate(object instance)
        {
            return ((global::MasterWrapper.UI.MainMenu.MainMenuPageItemTemplateSelector)instance).SeperatorTemplate;
        }
        void set_125_MainMenuPageItemTemplateSelector_SeperatorTemplate(object instance, object Value)
        {
            ((global::MasterWrapper.UI.MainMenu.MainMenuPageItemTemplateSelector)instance).SeperatorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        object get_126_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        void set_126_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (bool)Value;
        }
        object get_127_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        void set_127_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        object get_128_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        object get_129_NavigationViewItem_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        void set_129_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (bool)Value;
        }
        object get_130_NavigationViewItem_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        void set_130_NavigationViewItem_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        object get_131_NavigationViewItem_IsChildSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        void set_131_NavigationViewItem_IsChildSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (bool)Value;
        }
        object get_132_NavigationViewItem_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        void set_132_NavigationViewItem_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (bool)Value;
        }
        object get_133_NavigationViewItem_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        object get_134_NavigationViewItem_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        void set_134_NavigationViewItem_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = (object)Value;
        }
        object get_135_NavigationViewItemBase_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        void set_135_NavigationViewItemBase_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (bool)Value;
        }
        object get_136_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        void set_136_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = (object)Value;
        }
        object get_137_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        void set_137_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        object get_138_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        void set_138_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (bool)Value;
        }
        object get_139_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        void set_139_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (bool)Value;
        }
        object get_140_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        void set_140_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (bool)Value;
        }
        object get_141_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        void set_141_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        object get_142_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        void set_142_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = (object)Value;
        }
        object get_143_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        void set_143_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (double)Value;
        }
        object get_144_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        void set_144_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        object get_145_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        void set_145_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = (object)Value;
        }
        object get_146_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        void set_146_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (bool)Value;
        }
        object get_147_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        void set_147_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        object get_148_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        void set_148_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (double)Value;
        }
        object get_149_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        void set_149_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (double)Value;
        }
        object get_150_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        void set_150_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        object get_151_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        object get_152_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        void set_152_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (double)Value;
        }
        object get_153_NavigationView_FooterMenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }
    }
}
