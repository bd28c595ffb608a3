#pragma warning disable 1591

namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i],typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;   
                }
            }
            return -1;
        }

        object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        object Activate_4_BoolNegationConverter() => new global::CommunityToolkit.WinUI.Converters.BoolNegationConverter();
        object Activate_5_BoolToVisibilityConverter() => new global::CommunityToolkit.WinUI.Converters.BoolToVisibilityConverter();
        object Activate_6_BoolToObjectConverter() => new global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter();
        object Activate_8_VisibilityBasedOnContentConverter() => new global::MasterPackager.WinUI.Commons.Converters.VisibilityBasedOnContentConverter();
        object Activate_10_ViewModelLocator() => new global::MasterWrapper.UI.ViewModelLocator();
        object Activate_11_SettingsExpander() => new global::CommunityToolkit.WinUI.Controls.SettingsExpander();
        object Activate_17_SettingsCard() => new global::CommunityToolkit.WinUI.Controls.SettingsCard();
        object Activate_24_SettingsCardTextBox() => new global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox();
        object Activate_26_PowerShellHexColorStringToARGBStringConverter() => new global::MasterWrapper.UI.Converters.PowerShellHexColorStringToARGBStringConverter();
        object Activate_27_NumberBox() => new global::Microsoft.UI.Xaml.Controls.NumberBox();
        object Activate_36_ConfigPage() => new global::MasterWrapper.UI.Config.ConfigPage();
        object Activate_39_DialogHelper() => new global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper();
        object Activate_41_ColorPicker() => new global::Microsoft.UI.Xaml.Controls.ColorPicker();
        object Activate_48_PickColorDialog() => new global::MasterWrapper.UI.General.PickColorDialog();
        object Activate_49_MainMenuPageHelpers() => new global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers();
        object Activate_52_DataCard() => new global::MasterPackager.WinUI.Commons.Controls.DataCard();
        object Activate_53_DigitalSignaturePage() => new global::MasterWrapper.UI.DigitalSignature.DigitalSignaturePage();
        object Activate_54_ValidatedControl() => new global::MasterPackager.WinUI.Commons.Controls.ValidatedControl();
        object Activate_55_PowerShellEditor() => new global::MasterWrapper.UI.PowerShell.PowerShellEditor();
        object Activate_56_WebView2() => new global::Microsoft.UI.Xaml.Controls.WebView2();
        object Activate_61_EditDetectionScriptDialog() => new global::MasterWrapper.UI.General.EditDetectionScriptDialog();
        object Activate_62_EditGeneralInfoDialog() => new global::MasterWrapper.UI.General.EditGeneralInfoDialog();
        object Activate_63_EditNotesDialog() => new global::MasterWrapper.UI.General.EditNotesDialog();
        object Activate_64_DropFilesHelper() => new global::MasterWrapper.UI.DragAndDrop.DropFilesHelper();
        object Activate_65_DetectionMethodVisibilityConverter() => new global::MasterWrapper.UI.General.DetectionMethodVisibilityConverter();
        object Activate_66_TabToSpacesConverter() => new global::MasterWrapper.UI.Converters.TabToSpacesConverter();
        object Activate_67_EmptyOrNullStringToVisibilityConverter() => new global::MasterWrapper.UI.Converters.EmptyOrNullStringToVisibilityConverter();
        object Activate_68_Expander() => new global::Microsoft.UI.Xaml.Controls.Expander();
        object Activate_72_ReadOnlyTextBox() => new global::MasterPackager.WinUI.Commons.Controls.ReadOnlyTextBox();
        object Activate_75_DropDownButton() => new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        object Activate_77_ColumnSharedSizeHelper() => new global::MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeHelper();
        object Activate_78_Dictionary() => new global::System.Collections.Generic.Dictionary<string, global::MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup>();
        object Activate_79_ColumnSharedSizeGroup() => new global::MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup();
        object Activate_80_DataDisplayControl() => new global::MasterPackager.WinUI.Commons.Controls.DataDisplayControl();
        object Activate_81_GeneralPage() => new global::MasterWrapper.UI.General.GeneralPage();
        object Activate_82_ImageIcon() => new global::Microsoft.UI.Xaml.Controls.ImageIcon();
        object Activate_84_ProFeatureDialog() => new global::MasterWrapper.UI.Help.ProFeatureDialog();
        object Activate_86_BehaviorCollection() => new global::Microsoft.Xaml.Interactivity.BehaviorCollection();
        object Activate_88_ScrollParentWhenHoldingControlBehavior() => new global::MasterWrapper.UI.Behaviors.ScrollParentWhenHoldingControlBehavior();
        object Activate_91_MainActionView() => new global::MasterWrapper.UI.MainActions.MainActionView();
        object Activate_92_MainActionsPage() => new global::MasterWrapper.UI.MainActions.MainActionsPage();
        object Activate_95_MainMenuContentPaddingConverter() => new global::MasterWrapper.UI.MainMenu.MainMenuContentPaddingConverter();
        object Activate_96_MainMenuPageItemTemplateSelector() => new global::MasterWrapper.UI.MainMenu.MainMenuPageItemTemplateSelector();
        object Activate_97_NavigationViewItem() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        object Activate_99_InfoBadge() => new global::Microsoft.UI.Xaml.Controls.InfoBadge();
        object Activate_100_NavigationViewItemSeparator() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator();
        object Activate_101_NavigationView() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
        object Activate_110_NavigationViewTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        object Activate_111_BreadcrumbBar() => new global::Microsoft.UI.Xaml.Controls.BreadcrumbBar();
        object Activate_112_MainMenuAuxiliaryControlsContentTemplateConverter() => new global::MasterWrapper.UI.MainMenu.MainMenuAuxiliaryControlsContentTemplateConverter();
        object Activate_113_MainMenuPage() => new global::MasterWrapper.UI.MainMenu.MainMenuPage();
        object Activate_114_MicaBackdrop() => new global::Microsoft.UI.Xaml.Media.MicaBackdrop();
        object Activate_117_TitleBarView() => new global::MasterWrapper.UI.TitleBar.TitleBarView();
        object Activate_118_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        object Activate_120_MainWindow() => new global::MasterWrapper.UI.MainWindow();
        object Activate_122_PostActionView() => new global::MasterWrapper.UI.PostActions.PostActionView();
        object Activate_123_PostActionsPage() => new global::MasterWrapper.UI.PostActions.PostActionsPage();
        object Activate_124_StringFormatConverter() => new global::MasterPackager.WinUI.Commons.Converters.StringFormatConverter();
        object Activate_125_PreActionView() => new global::MasterWrapper.UI.PreActions.PreActionView();
        object Activate_126_PreActionsPage() => new global::MasterWrapper.UI.PreActions.PreActionsPage();
        object Activate_127_AllowDeferVisibilityConverter() => new global::MasterWrapper.UI.PreActions.AllowDeferVisibilityConverter();
        object Activate_128_ProcessesToCloseVisibilityConverter() => new global::MasterWrapper.UI.PreActions.ProcessesToCloseVisibilityConverter();
        object Activate_129_MinimizeWindowsVisibilityConverter() => new global::MasterWrapper.UI.PreActions.MinimizeWindowsVisibilityConverter();
        object Activate_130_EnumToDisplayNameConverter() => new global::MasterPackager.WinUI.Commons.Converters.EnumToDisplayNameConverter();
        object Activate_131_ProgressBar() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        object Activate_134_ProgressDialog() => new global::MasterWrapper.UI.Progress.ProgressDialog();
        object Activate_135_ScriptEditorPage() => new global::MasterWrapper.UI.ScriptEditor.ScriptEditorPage();
        object Activate_136_WebView2RequiredDialog() => new global::MasterWrapper.UI.ScriptEditor.WebView2RequiredDialog();
        object Activate_137_SnippetsView() => new global::MasterWrapper.UI.ScriptExplorer.SnippetsView();
        object Activate_138_BuiltInSnippetsPage() => new global::MasterWrapper.UI.ScriptExplorer.BuiltInSnippetsPage();
        object Activate_139_EditSnippetDialog() => new global::MasterWrapper.UI.ScriptExplorer.EditSnippetDialog();
        object Activate_140_CopyButton() => new global::MasterPackager.WinUI.Commons.Controls.CopyButton();
        object Activate_141_FirewallRuleQuickActionPage() => new global::MasterWrapper.UI.ScriptExplorer.QuickActions.FirewallRuleQuickActionPage();
        object Activate_142_QuickActionsPage() => new global::MasterWrapper.UI.ScriptExplorer.QuickActions.QuickActionsPage();
        object Activate_143_SetADTRegistryKeyQuickActionPage() => new global::MasterWrapper.UI.ScriptExplorer.QuickActions.SetADTRegistryKeyQuickActionPage();
        object Activate_144_ItemsRepeater() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
        object Activate_146_ItemCollectionTransitionProvider() => new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider();
        object Activate_149_SelectorBar() => new global::Microsoft.UI.Xaml.Controls.SelectorBar();
        object Activate_151_SelectorBarItem() => new global::Microsoft.UI.Xaml.Controls.SelectorBarItem();
        object Activate_152_ItemContainer() => new global::Microsoft.UI.Xaml.Controls.ItemContainer();
        object Activate_153_SelectorBarSelectedIndexBehavior() => new global::MasterWrapper.UI.Behaviors.SelectorBarSelectedIndexBehavior();
        object Activate_155_ScriptExplorerWindow() => new global::MasterWrapper.UI.ScriptExplorer.ScriptExplorerWindow();
        object Activate_156_VisibilityBaseOnCollectionSizeConverter() => new global::MasterWrapper.UI.Converters.VisibilityBaseOnCollectionSizeConverter();
        object Activate_157_UserSnippetsPage() => new global::MasterWrapper.UI.ScriptExplorer.UserSnippetsPage();
        object Activate_158_AboutAppView() => new global::MasterWrapper.UI.Settings.AboutAppView();
        object Activate_159_ActivateLicenseDialog() => new global::MasterWrapper.UI.Settings.ActivateLicenseDialog();
        object Activate_160_SettingsPage() => new global::MasterWrapper.UI.Settings.SettingsPage();
        object Activate_161_SplitButton() => new global::Microsoft.UI.Xaml.Controls.SplitButton();
        object Activate_162_StartupPage() => new global::MasterWrapper.UI.Startup.StartupPage();
        object Activate_163_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
        object Activate_166_InfoBarTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();
        object Activate_167_TemplatePage() => new global::MasterWrapper.UI.Templates.TemplatePage();
        object Activate_168_DataTriggerBehavior() => new global::Microsoft.Xaml.Interactivity.DataTriggerBehavior();
        object Activate_170_ActionCollection() => new global::Microsoft.Xaml.Interactivity.ActionCollection();
        object Activate_172_ChangePropertyAction() => new global::Microsoft.Xaml.Interactivity.ChangePropertyAction();
        object Activate_174_TemplatesPage() => new global::MasterWrapper.UI.Templates.TemplatesPage();
        object Activate_175_EventTriggerBehavior() => new global::Microsoft.Xaml.Interactivity.EventTriggerBehavior();
        object Activate_176_InvokeCommandAction() => new global::Microsoft.Xaml.Interactivity.InvokeCommandAction();
        object Activate_178_RemoveExeUsingCommandLineView() => new global::MasterWrapper.UI.Upgrade.RemoveExeUsingCommandLineView();
        object Activate_179_RemoveMsiUsingProductCodeView() => new global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductCodeView();
        object Activate_180_RemoveMsiUsingProductNameFilterDialog() => new global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameFilterDialog();
        object Activate_181_SettingsCardErrorIconBackgroundConverter() => new global::MasterWrapper.UI.Upgrade.SettingsCardErrorIconBackgroundConverter();
        object Activate_182_RemoveMsiUsingProductNameFiltersViewV3() => new global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameFiltersViewV3();
        object Activate_183_FiltersEditorModeAsSimpleVisibilityConverter() => new global::MasterWrapper.UI.Upgrade.FiltersEditorModeAsSimpleVisibilityConverter();
        object Activate_184_FiltersEditorModeAsAdvancedVisibilityConverter() => new global::MasterWrapper.UI.Upgrade.FiltersEditorModeAsAdvancedVisibilityConverter();
        object Activate_185_RemoveMsiUsingProductNameFiltersViewV4() => new global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameFiltersViewV4();
        object Activate_186_RemoveMsiUsingProductNameViewV3() => new global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameViewV3();
        object Activate_187_RemoveMsiUsingProductNameViewV4() => new global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameViewV4();
        object Activate_188_UpgradeActionContentTemplateSelector() => new global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector();
        object Activate_189_UpgradeActionPage() => new global::MasterWrapper.UI.Upgrade.UpgradeActionPage();
        object Activate_190_UpgradePage() => new global::MasterWrapper.UI.Upgrade.UpgradePage();
        object Activate_191_TreeViewNode() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }

        private void StaticInitializer_4_BoolNegationConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolNegationConverter).TypeHandle);
        }

        private void StaticInitializer_5_BoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolToVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_6_BoolToObjectConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter).TypeHandle);
        }

        private void StaticInitializer_8_VisibilityBasedOnContentConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Converters.VisibilityBasedOnContentConverter).TypeHandle);
        }

        private void StaticInitializer_10_ViewModelLocator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ViewModelLocator).TypeHandle);
        }

        private void StaticInitializer_11_SettingsExpander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander).TypeHandle);
        }

        private void StaticInitializer_14_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<object>).TypeHandle);
        }

        private void StaticInitializer_17_SettingsCard()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard).TypeHandle);
        }

        private void StaticInitializer_21_ContentAlignment()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment).TypeHandle);
        }

        private void StaticInitializer_22_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }

        private void StaticInitializer_23_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }

        private void StaticInitializer_24_SettingsCardTextBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Controls.SettingsCardTextBox).TypeHandle);
        }

        private void StaticInitializer_26_PowerShellHexColorStringToARGBStringConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Converters.PowerShellHexColorStringToARGBStringConverter).TypeHandle);
        }

        private void StaticInitializer_27_NumberBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }

        private void StaticInitializer_28_NumberBoxSpinButtonPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }

        private void StaticInitializer_30_INumberFormatter2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }

        private void StaticInitializer_34_NumberBoxValidationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }

        private void StaticInitializer_35_ImageHelpers()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Helpers.ImageHelpers).TypeHandle);
        }

        private void StaticInitializer_36_ConfigPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Config.ConfigPage).TypeHandle);
        }

        private void StaticInitializer_39_DialogHelper()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Dialogs.DialogHelper).TypeHandle);
        }

        private void StaticInitializer_40_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }

        private void StaticInitializer_41_ColorPicker()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker).TypeHandle);
        }

        private void StaticInitializer_42_ColorSpectrumShape()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape).TypeHandle);
        }

        private void StaticInitializer_43_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }

        private void StaticInitializer_44_ColorSpectrumComponents()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents).TypeHandle);
        }

        private void StaticInitializer_47_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.UI.Color>).TypeHandle);
        }

        private void StaticInitializer_48_PickColorDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.General.PickColorDialog).TypeHandle);
        }

        private void StaticInitializer_49_MainMenuPageHelpers()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainMenu.MainMenuPageHelpers).TypeHandle);
        }

        private void StaticInitializer_50_MainMenuPageItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainMenu.MainMenuPageItem).TypeHandle);
        }

        private void StaticInitializer_51_ObservableObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject).TypeHandle);
        }

        private void StaticInitializer_52_DataCard()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Controls.DataCard).TypeHandle);
        }

        private void StaticInitializer_53_DigitalSignaturePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.DigitalSignature.DigitalSignaturePage).TypeHandle);
        }

        private void StaticInitializer_54_ValidatedControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Controls.ValidatedControl).TypeHandle);
        }

        private void StaticInitializer_55_PowerShellEditor()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PowerShell.PowerShellEditor).TypeHandle);
        }

        private void StaticInitializer_56_WebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
        }

        private void StaticInitializer_58_IEnumerable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IEnumerable<string>).TypeHandle);
        }

        private void StaticInitializer_59_CoreWebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
        }

        private void StaticInitializer_60_Uri()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        }

        private void StaticInitializer_61_EditDetectionScriptDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.General.EditDetectionScriptDialog).TypeHandle);
        }

        private void StaticInitializer_62_EditGeneralInfoDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.General.EditGeneralInfoDialog).TypeHandle);
        }

        private void StaticInitializer_63_EditNotesDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.General.EditNotesDialog).TypeHandle);
        }

        private void StaticInitializer_64_DropFilesHelper()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.DragAndDrop.DropFilesHelper).TypeHandle);
        }

        private void StaticInitializer_65_DetectionMethodVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.General.DetectionMethodVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_66_TabToSpacesConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Converters.TabToSpacesConverter).TypeHandle);
        }

        private void StaticInitializer_67_EmptyOrNullStringToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Converters.EmptyOrNullStringToVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_68_Expander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);
        }

        private void StaticInitializer_69_ExpandDirection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);
        }

        private void StaticInitializer_71_ExpanderTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_72_ReadOnlyTextBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Controls.ReadOnlyTextBox).TypeHandle);
        }

        private void StaticInitializer_75_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }

        private void StaticInitializer_77_ColumnSharedSizeHelper()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeHelper).TypeHandle);
        }

        private void StaticInitializer_78_Dictionary()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Dictionary<string, global::MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup>).TypeHandle);
        }

        private void StaticInitializer_79_ColumnSharedSizeGroup()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Helpers.ColumnSharedSizeGroup).TypeHandle);
        }

        private void StaticInitializer_80_DataDisplayControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterPackager.WinUI.Commons.Controls.DataDisplayControl).TypeHandle);
        }

        private void StaticInitializer_81_GeneralPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.General.GeneralPage).TypeHandle);
        }

        private void StaticInitializer_82_ImageIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon).TypeHandle);
        }

        private void StaticInitializer_84_ProFeatureDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Help.ProFeatureDialog).TypeHandle);
        }

        private void StaticInitializer_85_Interaction()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Interaction).TypeHandle);
        }

        private void StaticInitializer_86_BehaviorCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection).TypeHandle);
        }

        private void StaticInitializer_88_ScrollParentWhenHoldingControlBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Behaviors.ScrollParentWhenHoldingControlBehavior).TypeHandle);
        }

        private void StaticInitializer_89_Behavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.UIElement>).TypeHandle);
        }

        private void StaticInitializer_90_Behavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Behavior).TypeHandle);
        }
    }
}
