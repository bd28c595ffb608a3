#pragma warning disable 603
#pragma warning disable 1581
#pragma warning disable 1591 // Disable warning on missing XML comments

#pragma warning disable 8019
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162

#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;

namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            Type userType = _typeTable[typeIndex];

            switch(typeIndex)
            {
            case 0
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    result.Activator = Activate_0_XamlControlsResources;
                    result.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                    result.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    result.AddMemberName("UseCompactResources");
                    xamlType = result;
                }
                break;
            case 1
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 2
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 3
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 4
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_4_BoolNegationConverter;
                    result.StaticInitializer = StaticInitializer_4_BoolNegationConverter;
                    xamlType = result;
                }
                break;
            case 5
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter"));
                    result.Activator = Activate_5_BoolToVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_5_BoolToVisibilityConverter;
                    xamlType = result;
                }
                break;
            case 6
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.Activator = Activate_6_BoolToObjectConverter;
                    result.StaticInitializer = StaticInitializer_6_BoolToObjectConverter;
                    result.AddMemberName("FalseValue");
                    result.AddMemberName("TrueValue");
                    xamlType = result;
                }
                break;
            case 7
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 8
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_8_VisibilityBasedOnContentConverter;
                    result.StaticInitializer = StaticInitializer_8_VisibilityBasedOnContentConverter;
                    result.AddMemberName("VisibilityWhenNotSet");
                    result.AddMemberName("VisibilityWhenSet");
                    xamlType = result;
                }
                break;
            case 9
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 10
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_10_ViewModelLocator;
                    result.StaticInitializer = StaticInitializer_10_ViewModelLocator;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 11
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_11_SettingsExpander;
                    result.StaticInitializer = StaticInitializer_11_SettingsExpander;
                    result.SetContentPropertyName("CommunityToolkit.WinUI.Controls.SettingsExpander.Content");
                    result.AddMemberName("Content");
                    result.AddMemberName("Description");
                    result.AddMemberName("Header");
                    result.AddMemberName("HeaderIcon");
                    result.AddMemberName("IsExpanded");
                    result.AddMemberName("Items");
                    result.AddMemberName("ItemsSource");
                    result.AddMemberName("ItemTemplate");
                    result.AddMemberName("ItemContainerStyleSelector");
                    result.AddMemberName("ItemsHeader");
                    result.AddMemberName("ItemsFooter");
                    xamlType = result;
                }
                break;
            case 12
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 13
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 14
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, null);
                    result.CollectionAdd = VectorAdd_14_IList;
                    result.StaticInitializer = StaticInitializer_14_IList;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 15
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 16
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 17
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ButtonBase"));
                    result.Activator = Activate_17_SettingsCard;
                    result.StaticInitializer = StaticInitializer_17_SettingsCard;
                    result.AddMemberName("Description");
                    result.AddMemberName("Header");
                    result.AddMemberName("HeaderIcon");
                    result.AddMemberName("ActionIcon");
                    result.AddMemberName("ActionIconToolTip");
                    result.AddMemberName("IsClickEnabled");
                    result.AddMemberName("ContentAlignment");
                    result.AddMemberName("IsActionIconVisible");
                    xamlType = result;
                }
                break;
            case 18
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 19
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 20
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 21
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_21_ContentAlignment;
                    result.AddEnumValue("Right", (global::CommunityToolkit.WinUI.Controls.ContentAlignment) 0);
                    result.AddEnumValue("Left", (global::CommunityToolkit.WinUI.Controls.ContentAlignment) 1);
                    result.AddEnumValue("Vertical", (global::CommunityToolkit.WinUI.Controls.ContentAlignment) 2);
                    xamlType = result;
                }
                break;
            case 22
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    result.StaticInitializer = StaticInitializer_22_Enum;
                    xamlType = result;
                }
                break;
            case 23
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_23_ValueType;
                    xamlType = result;
                }
                break;
            case 24
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_24_SettingsCardTextBox;
                    result.StaticInitializer = StaticInitializer_24_SettingsCardTextBox;
                    result.AddMemberName("DialogWidth");
                    result.AddMemberName("Label");
                    result.AddMemberName("Text");
                    result.AddMemberName("AcceptsReturn");
                    result.AddMemberName("VariableMaxWidth");
                    xamlType = result;
                }
                break;
            case 25
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 26
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_26_PowerShellHexColorStringToARGBStringConverter;
                    result.StaticInitializer = StaticInitializer_26_PowerShellHexColorStringToARGBStringConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 27
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_27_NumberBox;
                    result.StaticInitializer = StaticInitializer_27_NumberBox;
                    result.AddMemberName("SpinButtonPlacementMode");
                    result.AddMemberName("Value");
                    result.AddMemberName("AcceptsExpression");
                    result.AddMemberName("Description");
                    result.AddMemberName("Header");
                    result.AddMemberName("HeaderTemplate");
                    result.AddMemberName("IsWrapEnabled");
                    result.AddMemberName("LargeChange");
                    result.AddMemberName("Maximum");
                    result.AddMemberName("Minimum");
                    result.AddMemberName("NumberFormatter");
                    result.AddMemberName("PlaceholderText");
                    result.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    result.AddMemberName("SelectionFlyout");
                    result.AddMemberName("SelectionHighlightColor");
                    result.AddMemberName("SmallChange");
                    result.AddMemberName("Text");
                    result.AddMemberName("TextReadingOrder");
                    result.AddMemberName("ValidationMode");
                    xamlType = result;
                }
                break;
            case 28
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_28_NumberBoxSpinButtonPlacementMode;
                    result.AddEnumValue("Hidden", (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode) 0);
                    result.AddEnumValue("Compact", (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode) 1);
                    result.AddEnumValue("Inline", (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode) 2);
                    xamlType = result;
                }
                break;
            case 29
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 30
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_30_INumberFormatter2;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 31
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 32
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 33
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 34
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_34_NumberBoxValidationMode;
                    result.AddEnumValue("InvalidInputOverwritten", (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode) 0);
                    result.AddEnumValue("Disabled", (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode) 1);
                    xamlType = result;
                }
                break;
            case 35
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_35_ImageHelpers;
                    result.AddMemberName("Source");
                    result.AddMemberName("UseDecodePixelSize");
                    xamlType = result;
                }
                break;
            case 36
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_36_ConfigPage;
                    result.StaticInitializer = StaticInitializer_36_ConfigPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 37
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 38
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 39
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_39_DialogHelper;
                    result.StaticInitializer = StaticInitializer_39_DialogHelper;
                    result.AddMemberName("CloseButtonText");
                    result.AddMemberName("Height");
                    result.AddMemberName("PrimaryButtonText");
                    result.AddMemberName("Title");
                    result.AddMemberName("Width");
                    result.AddMemberName("DoNotCloseOnPrimaryButtonClick");
                    result.AddMemberName("PrimaryButtonCommand");
                    result.AddMemberName("CanUserClose");
                    result.AddMemberName("CloseButtonCommand");
                    xamlType = result;
                }
                break;
            case 40
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_40_ICommand;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 41
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_41_ColorPicker;
                    result.StaticInitializer = StaticInitializer_41_ColorPicker;
                    result.AddMemberName("ColorSpectrumShape");
                    result.AddMemberName("IsAlphaEnabled");
                    result.AddMemberName("IsAlphaSliderVisible");
                    result.AddMemberName("IsAlphaTextInputVisible");
                    result.AddMemberName("IsColorChannelTextInputVisible");
                    result.AddMemberName("IsColorSliderVisible");
                    result.AddMemberName("IsHexInputVisible");
                    result.AddMemberName("IsMoreButtonVisible");
                    result.AddMemberName("Color");
                    result.AddMemberName("ColorSpectrumComponents");
                    result.AddMemberName("IsColorPreviewVisible");
                    result.AddMemberName("IsColorSpectrumVisible");
                    result.AddMemberName("MaxHue");
                    result.AddMemberName("MaxSaturation");
                    result.AddMemberName("MaxValue");
                    result.AddMemberName("MinHue");
                    result.AddMemberName("MinSaturation");
                    result.AddMemberName("MinValue");
                    result.AddMemberName("Orientation");
                    result.AddMemberName("PreviousColor");
                    xamlType = result;
                }
                break;
            case 42
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_42_ColorSpectrumShape;
                    result.AddEnumValue("Box", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape) 0);
                    result.AddEnumValue("Ring", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape) 1);
                    xamlType = result;
                }
                break;
            case 43
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    result.StaticInitializer = StaticInitializer_43_Color;
                    xamlType = result;
                }
                break;
            case 44
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_44_ColorSpectrumComponents;
                    result.AddEnumValue("HueValue", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) 0);
                    result.AddEnumValue("ValueHue", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) 1);
                    result.AddEnumValue("HueSaturation", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) 2);
                    result.AddEnumValue("SaturationHue", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) 3);
                    result.AddEnumValue("SaturationValue", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) 4);
                    result.AddEnumValue("ValueSaturation", (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) 5);
                    xamlType = result;
                }
                break;
            case 45
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 46
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 47
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    result.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    result.BoxInstance = result.BoxType<Windows.UI.Color>;
                    result.StaticInitializer = StaticInitializer_47_Nullable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 48
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_48_PickColorDialog;
                    result.StaticInitializer = StaticInitializer_48_PickColorDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 49
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_49_MainMenuPageHelpers;
                    result.StaticInitializer = StaticInitializer_49_MainMenuPageHelpers;
                    result.AddMemberName("AuxControlsDataContext");
                    result.AddMemberName("SelectedPage");
                    result.AddMemberName("AuxControlsTemplate");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 50
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    result.StaticInitializer = StaticInitializer_50_MainMenuPageItem;
                    result.SetIsReturnTypeStub();
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 51
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_51_ObservableObject;
                    xamlType = result;
                }
                break;
            case 52
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_52_DataCard;
                    result.StaticInitializer = StaticInitializer_52_DataCard;
                    result.AddMemberName("EditCommand");
                    xamlType = result;
                }
                break;
            case 53
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_53_DigitalSignaturePage;
                    result.StaticInitializer = StaticInitializer_53_DigitalSignaturePage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 54
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_54_ValidatedControl;
                    result.StaticInitializer = StaticInitializer_54_ValidatedControl;
                    result.AddMemberName("ValidatedProperty");
                    result.AddMemberName("ValidationContext");
                    result.AddMemberName("Errors");
                    result.AddMemberName("ValidationTemplate");
                    xamlType = result;
                }
                break;
            case 55
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.WebView2"));
                    result.Activator = Activate_55_PowerShellEditor;
                    result.StaticInitializer = StaticInitializer_55_PowerShellEditor;
                    result.AddMemberName("EditedFile");
                    result.AddMemberName("EnableMinimap");
                    result.AddMemberName("Settings");
                    result.AddMemberName("Snippets");
                    result.AddMemberName("StorageId");
                    result.AddMemberName("Text");
                    result.AddMemberName("UsePSES");
                    result.AddMemberName("Workspace");
                    result.AddMemberName("ReferenceFiles");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 56
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    result.Activator = Activate_56_WebView2;
                    result.StaticInitializer = StaticInitializer_56_WebView2;
                    result.AddMemberName("DefaultBackgroundColor");
                    result.AddMemberName("CanGoBack");
                    result.AddMemberName("CanGoForward");
                    result.AddMemberName("CoreWebView2");
                    result.AddMemberName("Source");
                    xamlType = result;
                }
                break;
            case 57
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 58
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_58_IEnumerable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 59
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_59_CoreWebView2;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 60
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_60_Uri;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 61
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_61_EditDetectionScriptDialog;
                    result.StaticInitializer = StaticInitializer_61_EditDetectionScriptDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 62
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_62_EditGeneralInfoDialog;
                    result.StaticInitializer = StaticInitializer_62_EditGeneralInfoDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 63
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_63_EditNotesDialog;
                    result.StaticInitializer = StaticInitializer_63_EditNotesDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 64
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_64_DropFilesHelper;
                    result.StaticInitializer = StaticInitializer_64_DropFilesHelper;
                    result.AddMemberName("AllowDrop");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 65
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_65_DetectionMethodVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_65_DetectionMethodVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 66
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_66_TabToSpacesConverter;
                    result.StaticInitializer = StaticInitializer_66_TabToSpacesConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 67
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_67_EmptyOrNullStringToVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_67_EmptyOrNullStringToVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 68
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_68_Expander;
                    result.StaticInitializer = StaticInitializer_68_Expander;
                    result.AddMemberName("IsExpanded");
                    result.AddMemberName("Header");
                    result.AddMemberName("ExpandDirection");
                    result.AddMemberName("HeaderTemplate");
                    result.AddMemberName("HeaderTemplateSelector");
                    result.AddMemberName("TemplateSettings");
                    xamlType = result;
                }
                break;
            case 69
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_69_ExpandDirection;
                    result.AddEnumValue("Down", (global::Microsoft.UI.Xaml.Controls.ExpandDirection) 0);
                    result.AddEnumValue("Up", (global::Microsoft.UI.Xaml.Controls.ExpandDirection) 1);
                    xamlType = result;
                }
                break;
            case 70
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 71
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_71_ExpanderTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 72
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TextBox"));
                    result.Activator = Activate_72_ReadOnlyTextBox;
                    result.StaticInitializer = StaticInitializer_72_ReadOnlyTextBox;
                    xamlType = result;
                }
                break;
            case 73
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 74
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 75
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    result.Activator = Activate_75_DropDownButton;
                    result.StaticInitializer = StaticInitializer_75_DropDownButton;
                    xamlType = result;
                }
                break;
            case 76
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 77
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_77_ColumnSharedSizeHelper;
                    result.StaticInitializer = StaticInitializer_77_ColumnSharedSizeHelper;
                    result.AddMemberName("IsSharedSizeScope");
                    result.AddMemberName("Groups");
                    result.AddMemberName("SharedSizeGroup");
                    xamlType = result;
                }
                break;
            case 78
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_78_Dictionary;
                    result.DictionaryAdd = MapAdd_78_Dictionary;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 79
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.Activator = Activate_79_ColumnSharedSizeGroup;
                    result.StaticInitializer = StaticInitializer_79_ColumnSharedSizeGroup;
                    xamlType = result;
                }
                break;
            case 80
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_80_DataDisplayControl;
                    result.StaticInitializer = StaticInitializer_80_DataDisplayControl;
                    result.AddMemberName("Label");
                    result.AddMemberName("Text");
                    xamlType = result;
                }
                break;
            case 81
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_81_GeneralPage;
                    result.StaticInitializer = StaticInitializer_81_GeneralPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 82
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    result.Activator = Activate_82_ImageIcon;
                    result.StaticInitializer = StaticInitializer_82_ImageIcon;
                    result.AddMemberName("Source");
                    xamlType = result;
                }
                break;
            case 83
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 84
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_84_ProFeatureDialog;
                    result.StaticInitializer = StaticInitializer_84_ProFeatureDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 85
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_85_Interaction;
                    result.AddMemberName("Behaviors");
                    xamlType = result;
                }
                break;
            case 86
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    result.CollectionAdd = VectorAdd_86_BehaviorCollection;
                    result.StaticInitializer = StaticInitializer_86_BehaviorCollection;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 87
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 88
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.UIElement>"));
                    result.Activator = Activate_88_ScrollParentWhenHoldingControlBehavior;
                    result.StaticInitializer = StaticInitializer_88_ScrollParentWhenHoldingControlBehavior;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 89
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    result.StaticInitializer = StaticInitializer_89_Behavior;
                    result.AddMemberName("AssociatedObject");
                    xamlType = result;
                }
                break;
            case 90
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_90_Behavior;
                    result.AddMemberName("AssociatedObject");
                    xamlType = result;
                }
                break;
            case 91
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_91_MainActionView;
                    result.StaticInitializer = StaticInitializer_91_MainActionView;
                    result.AddMemberName("Description");
                    result.AddMemberName("Header");
                    result.AddMemberName("HeaderIcon");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 92
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_92_MainActionsPage;
                    result.StaticInitializer = StaticInitializer_92_MainActionsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 93
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_93_ExpanderHelpers;
                    result.AddMemberName("FillGrid");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 94
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    result.StaticInitializer = StaticInitializer_94_Thickness;
                    result.AddMemberName("Left");
                    result.AddMemberName("Top");
                    result.AddMemberName("Right");
                    result.AddMemberName("Bottom");
                    xamlType = result;
                }
                break;
            case 95
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_95_MainMenuContentPaddingConverter;
                    result.StaticInitializer = StaticInitializer_95_MainMenuContentPaddingConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 96
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    result.Activator = Activate_96_MainMenuPageItemTemplateSelector;
                    result.StaticInitializer = StaticInitializer_96_MainMenuPageItemTemplateSelector;
                    result.AddMemberName("PageTemplate");
                    result.AddMemberName("SeperatorTemplate");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 97
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    result.Activator = Activate_97_NavigationViewItem;
                    result.StaticInitializer = StaticInitializer_97_NavigationViewItem;
                    result.AddMemberName("SelectsOnInvoked");
                    result.AddMemberName("Icon");
                    result.AddMemberName("CompactPaneLength");
                    result.AddMemberName("HasUnrealizedChildren");
                    result.AddMemberName("InfoBadge");
                    result.AddMemberName("IsChildSelected");
                    result.AddMemberName("IsExpanded");
                    result.AddMemberName("MenuItems");
                    result.AddMemberName("MenuItemsSource");
                    xamlType = result;
                }
                break;
            case 98
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.StaticInitializer = StaticInitializer_98_NavigationViewItemBase;
                    result.AddMemberName("IsSelected");
                    xamlType = result;
                }
                break;
            case 99
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.StaticInitializer = StaticInitializer_99_InfoBadge;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 100
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    result.Activator = Activate_100_NavigationViewItemSeparator;
                    result.StaticInitializer = StaticInitializer_100_NavigationViewItemSeparator;
                    xamlType = result;
                }
                break;
            case 101
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_101_NavigationView;
                    result.StaticInitializer = StaticInitializer_101_NavigationView;
                    result.AddMemberName("FooterMenuItemsSource");
                    result.AddMemberName("IsBackButtonVisible");
                    result.AddMemberName("IsPaneVisible");
                    result.AddMemberName("IsSettingsVisible");
                    result.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    result.AddMemberName("MenuItemTemplateSelector");
                    result.AddMemberName("MenuItemsSource");
                    result.AddMemberName("OpenPaneLength");
                    result.AddMemberName("PaneDisplayMode");
                    result.AddMemberName("Header");
                    result.AddMemberName("AlwaysShowHeader");
                    result.AddMemberName("AutoSuggestBox");
                    result.AddMemberName("CompactModeThresholdWidth");
                    result.AddMemberName("CompactPaneLength");
                    result.AddMemberName("ContentOverlay");
                    result.AddMemberName("DisplayMode");
                    result.AddMemberName("ExpandedModeThresholdWidth");
                    result.AddMemberName("FooterMenuItems");
                    result.AddMemberName("HeaderTemplate");
                    result.AddMemberName("IsBackEnabled");
                    result.AddMemberName("IsPaneOpen");
                    result.AddMemberName("IsPaneToggleButtonVisible");
                    result.AddMemberName("MenuItemContainerStyle");
                    result.AddMemberName("MenuItemContainerStyleSelector");
                    result.AddMemberName("MenuItemTemplate");
                    result.AddMemberName("MenuItems");
                    result.AddMemberName("OverflowLabelMode");
                    result.AddMemberName("PaneCustomContent");
                    result.AddMemberName("PaneFooter");
                    result.AddMemberName("PaneHeader");
                    result.AddMemberName("PaneTitle");
                    result.AddMemberName("PaneToggleButtonStyle");
                    result.AddMemberName("SelectedItem");
                    result.AddMemberName("SelectionFollowsFocus");
                    result.AddMemberName("SettingsItem");
                    result.AddMemberName("ShoulderNavigationEnabled");
                    result.AddMemberName("TemplateSettings");
                    xamlType = result;
                }
                break;
            case 102
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_102_NavigationViewBackButtonVisible;
                    result.AddEnumValue("Collapsed", (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible) 0);
                    result.AddEnumValue("Visible", (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible) 1);
                    result.AddEnumValue("Auto", (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible) 2);
                    xamlType = result;
                }
                break;
            case 103
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_103_NavigationViewPaneDisplayMode;
                    result.AddEnumValue("Auto", (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) 0);
                    result.AddEnumValue("Left", (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) 1);
                    result.AddEnumValue("Top", (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) 2);
                    result.AddEnumValue("LeftCompact", (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) 3);
                    result.AddEnumValue("LeftMinimal", (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) 4);
                    xamlType = result;
                }
                break;
            case 104
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 105
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_105_NavigationViewDisplayMode;
                    result.AddEnumValue("Minimal", (global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode) 0);
                    result.AddEnumValue("Compact", (global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode) 1);
                    result.AddEnumValue("Expanded", (global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode) 2);
                    xamlType = result;
                }
                break;
            case 106
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 107
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_107_NavigationViewOverflowLabelMode;
                    result.AddEnumValue("MoreLabel", (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode) 0);
                    result.AddEnumValue("NoLabel", (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode) 1);
                    xamlType = result;
                }
                break;
            case 108
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_108_NavigationViewSelectionFollowsFocus;
                    result.AddEnumValue("Disabled", (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus) 0);
                    result.AddEnumValue("Enabled", (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus) 1);
                    xamlType = result;
                }
                break;
            case 109
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_109_NavigationViewShoulderNavigationEnabled;
                    result.AddEnumValue("WhenSelectionFollowsFocus", (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled) 0);
                    result.AddEnumValue("Always", (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled) 1);
                    result.AddEnumValue("Never", (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled) 2);
                    xamlType = result;
                }
                break;
            case 110
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_110_NavigationViewTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 111
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_111_BreadcrumbBar;
                    result.StaticInitializer = StaticInitializer_111_BreadcrumbBar;
                    result.AddMemberName("ItemsSource");
                    result.AddMemberName("ItemTemplate");
                    xamlType = result;
                }
                break;
            case 112
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_112_MainMenuAuxiliaryControlsContentTemplateConverter;
                    result.StaticInitializer = StaticInitializer_112_MainMenuAuxiliaryControlsContentTemplateConverter;
                    result.AddMemberName("DefaultTemplate");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 113
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_113_MainMenuPage;
                    result.StaticInitializer = StaticInitializer_113_MainMenuPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 114
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                    result.Activator = Activate_114_MicaBackdrop;
                    result.StaticInitializer = StaticInitializer_114_MicaBackdrop;
                    result.AddMemberName("Kind");
                    xamlType = result;
                }
                break;
            case 115
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 116
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_116_MicaKind;
                    result.AddEnumValue("Base", (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind) 0);
                    result.AddEnumValue("BaseAlt", (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind) 1);
                    xamlType = result;
                }
                break;
            case 117
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_117_TitleBarView;
                    result.StaticInitializer = StaticInitializer_117_TitleBarView;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 118
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_118_ProgressRing;
                    result.StaticInitializer = StaticInitializer_118_ProgressRing;
                    result.AddMemberName("IsActive");
                    result.AddMemberName("IsIndeterminate");
                    result.AddMemberName("Maximum");
                    result.AddMemberName("Minimum");
                    result.AddMemberName("TemplateSettings");
                    result.AddMemberName("Value");
                    xamlType = result;
                }
                break;
            case 119
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_119_ProgressRingTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 120
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    result.Activator = Activate_120_MainWindow;
                    result.StaticInitializer = StaticInitializer_120_MainWindow;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 121
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 122
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_122_PostActionView;
                    result.StaticInitializer = StaticInitializer_122_PostActionView;
                    result.AddMemberName("ActionVerb");
                    result.AddMemberName("Description");
                    result.AddMemberName("Header");
                    result.AddMemberName("HeaderIcon");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 123
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_123_PostActionsPage;
                    result.StaticInitializer = StaticInitializer_123_PostActionsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 124
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_124_StringFormatConverter;
                    result.StaticInitializer = StaticInitializer_124_StringFormatConverter;
                    xamlType = result;
                }
                break;
            case 125
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_125_PreActionView;
                    result.StaticInitializer = StaticInitializer_125_PreActionView;
                    result.AddMemberName("ActionVerb");
                    result.AddMemberName("Description");
                    result.AddMemberName("Header");
                    result.AddMemberName("HeaderIcon");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 126
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_126_PreActionsPage;
                    result.StaticInitializer = StaticInitializer_126_PreActionsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 127
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_127_AllowDeferVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_127_AllowDeferVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 128
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_128_ProcessesToCloseVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_128_ProcessesToCloseVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 129
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_129_MinimizeWindowsVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_129_MinimizeWindowsVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 130
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_130_EnumToDisplayNameConverter;
                    result.StaticInitializer = StaticInitializer_130_EnumToDisplayNameConverter;
                    xamlType = result;
                }
                break;
            case 131
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    result.Activator = Activate_131_ProgressBar;
                    result.StaticInitializer = StaticInitializer_131_ProgressBar;
                    result.AddMemberName("IsIndeterminate");
                    result.AddMemberName("ShowError");
                    result.AddMemberName("ShowPaused");
                    result.AddMemberName("TemplateSettings");
                    xamlType = result;
                }
                break;
            case 132
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 133
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_133_ProgressBarTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 134
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_134_ProgressDialog;
                    result.StaticInitializer = StaticInitializer_134_ProgressDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 135
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_135_ScriptEditorPage;
                    result.StaticInitializer = StaticInitializer_135_ScriptEditorPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 136
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_136_WebView2RequiredDialog;
                    result.StaticInitializer = StaticInitializer_136_WebView2RequiredDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 137
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_137_SnippetsView;
                    result.StaticInitializer = StaticInitializer_137_SnippetsView;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 138
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_138_BuiltInSnippetsPage;
                    result.StaticInitializer = StaticInitializer_138_BuiltInSnippetsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 139
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_139_EditSnippetDialog;
                    result.StaticInitializer = StaticInitializer_139_EditSnippetDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 140
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    result.Activator = Activate_140_CopyButton;
                    result.StaticInitializer = StaticInitializer_140_CopyButton;
                    xamlType = result;
                }
                break;
            case 141
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_141_FirewallRuleQuickActionPage;
                    result.StaticInitializer = StaticInitializer_141_FirewallRuleQuickActionPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 142
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_142_QuickActionsPage;
                    result.StaticInitializer = StaticInitializer_142_QuickActionsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 143
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_143_SetADTRegistryKeyQuickActionPage;
                    result.StaticInitializer = StaticInitializer_143_SetADTRegistryKeyQuickActionPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 144
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    result.Activator = Activate_144_ItemsRepeater;
                    result.StaticInitializer = StaticInitializer_144_ItemsRepeater;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    result.AddMemberName("ItemTemplate");
                    result.AddMemberName("Background");
                    result.AddMemberName("HorizontalCacheLength");
                    result.AddMemberName("ItemTransitionProvider");
                    result.AddMemberName("ItemsSource");
                    result.AddMemberName("ItemsSourceView");
                    result.AddMemberName("Layout");
                    result.AddMemberName("VerticalCacheLength");
                    xamlType = result;
                }
                break;
            case 145
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 146
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_146_ItemCollectionTransitionProvider;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 147
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.StaticInitializer = StaticInitializer_147_ItemsSourceView;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 148
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_148_Layout;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 149
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_149_SelectorBar;
                    result.StaticInitializer = StaticInitializer_149_SelectorBar;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                    result.AddMemberName("Items");
                    result.AddMemberName("SelectedItem");
                    xamlType = result;
                }
                break;
            case 150
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, null);
                    result.CollectionAdd = VectorAdd_150_IList;
                    result.StaticInitializer = StaticInitializer_150_IList;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 151
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer"));
                    result.Activator = Activate_151_SelectorBarItem;
                    result.StaticInitializer = StaticInitializer_151_SelectorBarItem;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    result.AddMemberName("Text");
                    result.AddMemberName("Icon");
                    xamlType = result;
                }
                break;
            case 152
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_152_ItemContainer;
                    result.StaticInitializer = StaticInitializer_152_ItemContainer;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    result.AddMemberName("Child");
                    result.AddMemberName("IsSelected");
                    xamlType = result;
                }
                break;
            case 153
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.SelectorBar>"));
                    result.Activator = Activate_153_SelectorBarSelectedIndexBehavior;
                    result.StaticInitializer = StaticInitializer_153_SelectorBarSelectedIndexBehavior;
                    result.AddMemberName("SelectedIndex");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 154
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    result.StaticInitializer = StaticInitializer_154_Behavior;
                    result.AddMemberName("AssociatedObject");
                    xamlType = result;
                }
                break;
            case 155
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    result.Activator = Activate_155_ScriptExplorerWindow;
                    result.StaticInitializer = StaticInitializer_155_ScriptExplorerWindow;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 156
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_156_VisibilityBaseOnCollectionSizeConverter;
                    result.StaticInitializer = StaticInitializer_156_VisibilityBaseOnCollectionSizeConverter;
                    result.AddMemberName("MaxSize");
                    result.AddMemberName("MinSize");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 157
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_157_UserSnippetsPage;
                    result.StaticInitializer = StaticInitializer_157_UserSnippetsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 158
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_158_AboutAppView;
                    result.StaticInitializer = StaticInitializer_158_AboutAppView;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 159
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_159_ActivateLicenseDialog;
                    result.StaticInitializer = StaticInitializer_159_ActivateLicenseDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 160
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_160_SettingsPage;
                    result.StaticInitializer = StaticInitializer_160_SettingsPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 161
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_161_SplitButton;
                    result.StaticInitializer = StaticInitializer_161_SplitButton;
                    result.AddMemberName("Command");
                    result.AddMemberName("Flyout");
                    result.AddMemberName("CommandParameter");
                    xamlType = result;
                }
                break;
            case 162
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_162_StartupPage;
                    result.StaticInitializer = StaticInitializer_162_StartupPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 163
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_163_InfoBar;
                    result.StaticInitializer = StaticInitializer_163_InfoBar;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    result.AddMemberName("Content");
                    result.AddMemberName("IsClosable");
                    result.AddMemberName("IsOpen");
                    result.AddMemberName("Message");
                    result.AddMemberName("Severity");
                    result.AddMemberName("ActionButton");
                    result.AddMemberName("CloseButtonCommand");
                    result.AddMemberName("CloseButtonCommandParameter");
                    result.AddMemberName("CloseButtonStyle");
                    result.AddMemberName("ContentTemplate");
                    result.AddMemberName("IconSource");
                    result.AddMemberName("IsIconVisible");
                    result.AddMemberName("TemplateSettings");
                    result.AddMemberName("Title");
                    xamlType = result;
                }
                break;
            case 164
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_164_InfoBarSeverity;
                    result.AddEnumValue("Informational", (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity) 0);
                    result.AddEnumValue("Success", (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity) 1);
                    result.AddEnumValue("Warning", (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity) 2);
                    result.AddEnumValue("Error", (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity) 3);
                    xamlType = result;
                }
                break;
            case 165
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 166
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_166_InfoBarTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 167
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_167_TemplatePage;
                    result.StaticInitializer = StaticInitializer_167_TemplatePage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 168
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger"));
                    result.Activator = Activate_168_DataTriggerBehavior;
                    result.StaticInitializer = StaticInitializer_168_DataTriggerBehavior;
                    result.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    result.AddMemberName("Binding");
                    result.AddMemberName("Value");
                    result.AddMemberName("ComparisonCondition");
                    xamlType = result;
                }
                break;
            case 169
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    result.StaticInitializer = StaticInitializer_169_Trigger;
                    result.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    result.AddMemberName("Actions");
                    xamlType = result;
                }
                break;
            case 170
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    result.CollectionAdd = VectorAdd_170_ActionCollection;
                    result.StaticInitializer = StaticInitializer_170_ActionCollection;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            case 171
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    result.StaticInitializer = StaticInitializer_171_ComparisonConditionType;
                    result.AddEnumValue("Equal", (global::Microsoft.Xaml.Interactivity.ComparisonConditionType) 0);
                    result.AddEnumValue("NotEqual", (global::Microsoft.Xaml.Interactivity.ComparisonConditionType) 1);
                    result.AddEnumValue("LessThan", (global::Microsoft.Xaml.Interactivity.ComparisonConditionType) 2);
                    result.AddEnumValue("LessThanOrEqual", (global::Microsoft.Xaml.Interactivity.ComparisonConditionType) 3);
                    result.AddEnumValue("GreaterThan", (global::Microsoft.Xaml.Interactivity.ComparisonConditionType) 4);
                    result.AddEnumValue("GreaterThanOrEqual", (global::Microsoft.Xaml.Interactivity.ComparisonConditionType) 5);
                    xamlType = result;
                }
                break;
            case 172
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.Activator = Activate_172_ChangePropertyAction;
                    result.StaticInitializer = StaticInitializer_172_ChangePropertyAction;
                    result.AddMemberName("PropertyName");
                    result.AddMemberName("Value");
                    result.AddMemberName("TargetObject");
                    xamlType = result;
                }
                break;
            case 173
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 174
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_174_TemplatesPage;
                    result.StaticInitializer = StaticInitializer_174_TemplatesPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 175
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger"));
                    result.Activator = Activate_175_EventTriggerBehavior;
                    result.StaticInitializer = StaticInitializer_175_EventTriggerBehavior;
                    result.SetContentPropertyName("Microsoft.Xaml.Interactivity.Trigger.Actions");
                    result.AddMemberName("EventName");
                    result.AddMemberName("SourceObject");
                    xamlType = result;
                }
                break;
            case 176
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.Activator = Activate_176_InvokeCommandAction;
                    result.StaticInitializer = StaticInitializer_176_InvokeCommandAction;
                    result.AddMemberName("Command");
                    result.AddMemberName("CommandParameter");
                    result.AddMemberName("InputConverter");
                    result.AddMemberName("InputConverterParameter");
                    result.AddMemberName("InputConverterLanguage");
                    xamlType = result;
                }
                break;
            case 177
:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                }
                break;
            case 178
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_178_RemoveExeUsingCommandLineView;
                    result.StaticInitializer = StaticInitializer_178_RemoveExeUsingCommandLineView;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 179
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_179_RemoveMsiUsingProductCodeView;
                    result.StaticInitializer = StaticInitializer_179_RemoveMsiUsingProductCodeView;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 180
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_180_RemoveMsiUsingProductNameFilterDialog;
                    result.StaticInitializer = StaticInitializer_180_RemoveMsiUsingProductNameFilterDialog;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 181
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_181_SettingsCardErrorIconBackgroundConverter;
                    result.StaticInitializer = StaticInitializer_181_SettingsCardErrorIconBackgroundConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 182
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_182_RemoveMsiUsingProductNameFiltersViewV3;
                    result.StaticInitializer = StaticInitializer_182_RemoveMsiUsingProductNameFiltersViewV3;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 183
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_183_FiltersEditorModeAsSimpleVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_183_FiltersEditorModeAsSimpleVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 184
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_184_FiltersEditorModeAsAdvancedVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_184_FiltersEditorModeAsAdvancedVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 185
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_185_RemoveMsiUsingProductNameFiltersViewV4;
                    result.StaticInitializer = StaticInitializer_185_RemoveMsiUsingProductNameFiltersViewV4;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 186
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_186_RemoveMsiUsingProductNameViewV3;
                    result.StaticInitializer = StaticInitializer_186_RemoveMsiUsingProductNameViewV3;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 187
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_187_RemoveMsiUsingProductNameViewV4;
                    result.StaticInitializer = StaticInitializer_187_RemoveMsiUsingProductNameViewV4;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 188
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    result.Activator = Activate_188_UpgradeActionContentTemplateSelector;
                    result.StaticInitializer = StaticInitializer_188_UpgradeActionContentTemplateSelector;
                    result.AddMemberName("RemoveMsiUsingProductCodeTemplate");
                    result.AddMemberName("RemoveExeUsingCommandLineTemplate");
                    result.AddMemberName("RemoveMsiUsingProductNameTemplateV3");
                    result.AddMemberName("RemoveMsiUsingProductNameTemplateV4");
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 189
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_189_UpgradeActionPage;
                    result.StaticInitializer = StaticInitializer_189_UpgradeActionPage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 190
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    result.Activator = Activate_190_UpgradePage;
                    result.StaticInitializer = StaticInitializer_190_UpgradePage;
                    result.SetIsLocalType();
                    xamlType = result;
                }
                break;
            case 191
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    result.Activator = Activate_191_TreeViewNode;
                    result.StaticInitializer = StaticInitializer_191_TreeViewNode;
                    result.AddMemberName("Children");
                    result.AddMemberName("Content");
                    result.AddMemberName("Depth");
                    result.AddMemberName("HasChildren");
                    result.AddMemberName("HasUnrealizedChildren");
                    result.AddMemberName("IsExpanded");
                    result.AddMemberName("Parent");
                    result.SetIsBindable();
                    xamlType = result;
                }
                break;
            case 192
:
                {
                    XamlUserType result =
                    new XamlUserType(this, typeName, userType, null);
                    result.CollectionAdd = VectorAdd_192_IList;
                    result.StaticInitializer = StaticInitializer_192_IList;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                }
                break;
            }
            return xamlType;
        }
    }
}
