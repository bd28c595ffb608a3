#pragma warning disable 0436

namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider {
        private void StaticInitializer_91_MainActionView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainActions.MainActionView).TypeHandle);
        }
        private void StaticInitializer_92_MainActionsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainActions.MainActionsPage).TypeHandle);
        }
        private void StaticInitializer_93_ExpanderHelpers()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Helpers.ExpanderHelpers).TypeHandle);
        }
        private void StaticInitializer_94_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }
        private void StaticInitializer_95_MainMenuContentPaddingConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainMenu.MainMenuContentPaddingConverter).TypeHandle);
        }
        private void StaticInitializer_96_MainMenuPageItemTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainMenu.MainMenuPageItemTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_97_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_98_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }
        private void StaticInitializer_99_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }
        private void StaticInitializer_100_NavigationViewItemSeparator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator).TypeHandle);
        }
        private void StaticInitializer_101_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }
        private void StaticInitializer_102_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }
        private void StaticInitializer_103_NavigationViewPaneDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }
        private void StaticInitializer_105_NavigationViewDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }
        private void StaticInitializer_107_NavigationViewOverflowLabelMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }
        private void StaticInitializer_108_NavigationViewSelectionFollowsFocus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }
        private void StaticInitializer_109_NavigationViewShoulderNavigationEnabled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        }
        private void StaticInitializer_110_NavigationViewTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_111_BreadcrumbBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.BreadcrumbBar).TypeHandle);
        }
        private void StaticInitializer_112_MainMenuAuxiliaryControlsContentTemplateConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainMenu.MainMenuAuxiliaryControlsContentTemplateConverter).TypeHandle);
        }
        private void StaticInitializer_113_MainMenuPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainMenu.MainMenuPage).TypeHandle);
        }
        private void StaticInitializer_114_MicaBackdrop()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop).TypeHandle);
        }
        private void StaticInitializer_116_MicaKind()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind).TypeHandle);
        }
        private void StaticInitializer_117_TitleBarView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.TitleBar.TitleBarView).TypeHandle);
        }
        private void StaticInitializer_118_ProgressRing()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }
        private void StaticInitializer_119_ProgressRingTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_120_MainWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.MainWindow).TypeHandle);
        }
        private void StaticInitializer_122_PostActionView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PostActions.PostActionView).TypeHandle);
        }
        private void StaticInitializer_123_PostActionsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PostActions.PostActionsPage).TypeHandle);
        }
        private void StaticInitializer_124_StringFormatConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SelraTix.WinUI.Commons.Converters.StringFormatConverter).TypeHandle);
        }
        private void StaticInitializer_125_PreActionView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PreActions.PreActionView).TypeHandle);
        }
        private void StaticInitializer_126_PreActionsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PreActions.PreActionsPage).TypeHandle);
        }
        private void StaticInitializer_127_AllowDeferVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PreActions.AllowDeferVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_128_ProcessesToCloseVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PreActions.ProcessesToCloseVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_129_MinimizeWindowsVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.PreActions.MinimizeWindowsVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_130_EnumToDisplayNameConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SelraTix.WinUI.Commons.Converters.EnumToDisplayNameConverter).TypeHandle);
        }
        private void StaticInitializer_131_ProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }
        private void StaticInitializer_133_ProgressBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_134_ProgressDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Progress.ProgressDialog).TypeHandle);
        }
        private void StaticInitializer_135_ScriptEditorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptEditor.ScriptEditorPage).TypeHandle);
        }
        private void StaticInitializer_136_WebView2RequiredDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptEditor.WebView2RequiredDialog).TypeHandle);
        }
        private void StaticInitializer_137_SnippetsView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.SnippetsView).TypeHandle);
        }
        private void StaticInitializer_138_BuiltInSnippetsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.BuiltInSnippetsPage).TypeHandle);
        }
        private void StaticInitializer_139_EditSnippetDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.EditSnippetDialog).TypeHandle);
        }
        private void StaticInitializer_140_CopyButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SelraTix.WinUI.Commons.Controls.CopyButton).TypeHandle);
        }
        private void StaticInitializer_141_FirewallRuleQuickActionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.QuickActions.FirewallRuleQuickActionPage).TypeHandle);
        }
        private void StaticInitializer_142_QuickActionsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.QuickActions.QuickActionsPage).TypeHandle);
        }
        private void StaticInitializer_143_SetADTRegistryKeyQuickActionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.QuickActions.SetADTRegistryKeyQuickActionPage).TypeHandle);
        }
        private void StaticInitializer_144_ItemsRepeater()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater).TypeHandle);
        }
        private void StaticInitializer_146_ItemCollectionTransitionProvider()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider).TypeHandle);
        }
        private void StaticInitializer_147_ItemsSourceView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView).TypeHandle);
        }
        private void StaticInitializer_148_Layout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Layout).TypeHandle);
        }
        private void StaticInitializer_149_SelectorBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar).TypeHandle);
        }
        private void StaticInitializer_150_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>).TypeHandle);
        }
        private void StaticInitializer_151_SelectorBarItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem).TypeHandle);
        }
        private void StaticInitializer_152_ItemContainer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer).TypeHandle);
        }
        private void StaticInitializer_153_SelectorBarSelectedIndexBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Behaviors.SelectorBarSelectedIndexBehavior).TypeHandle);
        }
        private void StaticInitializer_154_Behavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.SelectorBar>).TypeHandle);
        }
        private void StaticInitializer_155_ScriptExplorerWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.ScriptExplorerWindow).TypeHandle);
        }
        private void StaticInitializer_156_VisibilityBaseOnCollectionSizeConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Converters.VisibilityBaseOnCollectionSizeConverter).TypeHandle);
        }
        private void StaticInitializer_157_UserSnippetsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.ScriptExplorer.UserSnippetsPage).TypeHandle);
        }
        private void StaticInitializer_158_AboutAppView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Settings.AboutAppView).TypeHandle);
        }
        private void StaticInitializer_159_ActivateLicenseDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Settings.ActivateLicenseDialog).TypeHandle);
        }
        private void StaticInitializer_160_SettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Settings.SettingsPage).TypeHandle);
        }
        private void StaticInitializer_161_SplitButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SplitButton).TypeHandle);
        }
        private void StaticInitializer_162_StartupPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Startup.StartupPage).TypeHandle);
        }
        private void StaticInitializer_163_InfoBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBar).TypeHandle);
        }
        private void StaticInitializer_164_InfoBarSeverity()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity).TypeHandle);
        }
        private void StaticInitializer_166_InfoBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_167_TemplatePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Templates.TemplatePage).TypeHandle);
        }
        private void StaticInitializer_168_DataTriggerBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.DataTriggerBehavior).TypeHandle);
        }
        private void StaticInitializer_169_Trigger()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.Trigger).TypeHandle);
        }
        private void StaticInitializer_170_ActionCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.ActionCollection).TypeHandle);
        }
        private void StaticInitializer_171_ComparisonConditionType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.ComparisonConditionType).TypeHandle);
        }
        private void StaticInitializer_172_ChangePropertyAction()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.ChangePropertyAction).TypeHandle);
        }
        private void StaticInitializer_174_TemplatesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Templates.TemplatesPage).TypeHandle);
        }
        private void StaticInitializer_175_EventTriggerBehavior()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.EventTriggerBehavior).TypeHandle);
        }
        private void StaticInitializer_176_InvokeCommandAction()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Xaml.Interactivity.InvokeCommandAction).TypeHandle);
        }
        private void StaticInitializer_178_RemoveExeUsingCommandLineView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveExeUsingCommandLineView).TypeHandle);
        }
        private void StaticInitializer_179_RemoveMsiUsingProductCodeView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductCodeView).TypeHandle);
        }
        private void StaticInitializer_180_RemoveMsiUsingProductNameFilterDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameFilterDialog).TypeHandle);
        }
        private void StaticInitializer_181_SettingsCardErrorIconBackgroundConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.SettingsCardErrorIconBackgroundConverter).TypeHandle);
        }
        private void StaticInitializer_182_RemoveMsiUsingProductNameFiltersViewV3()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameFiltersViewV3).TypeHandle);
        }
        private void StaticInitializer_183_FiltersEditorModeAsSimpleVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.FiltersEditorModeAsSimpleVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_184_FiltersEditorModeAsAdvancedVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.FiltersEditorModeAsAdvancedVisibilityConverter).TypeHandle);
        }
        private void StaticInitializer_185_RemoveMsiUsingProductNameFiltersViewV4()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameFiltersViewV4).TypeHandle);
        }
        private void StaticInitializer_186_RemoveMsiUsingProductNameViewV3()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameViewV3).TypeHandle);
        }
        private void StaticInitializer_187_RemoveMsiUsingProductNameViewV4()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.RemoveMsiUsingProductNameViewV4).TypeHandle);
        }
        private void StaticInitializer_188_UpgradeActionContentTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_189_UpgradeActionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.UpgradeActionPage).TypeHandle);
        }
        private void StaticInitializer_190_UpgradePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MasterWrapper.UI.Upgrade.UpgradePage).TypeHandle);
        }
        private void StaticInitializer_191_TreeViewNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }
        private void StaticInitializer_192_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            var typedInstance = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            var typedKey = (object)key;
            var typedItem = (object)item;
            typedInstance.Add(typedKey, typedItem);
        }
        private void VectorAdd_14_IList(object instance, object item)
        {
            var typedInstance = (global::System.Collections.Generic.ICollection<object>)instance;
            var typedItem = (object)item;
            typedInstance.Add(typedItem);
        }
        private void MapAdd_78_Dictionary(object instance, object key, object item)
        {
            var typedInstance = (global::System.Collections.Generic.IDictionary<string, global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeGroup>)instance;
            var typedKey = (string)key;
            var typedItem = (global::SelraTix.WinUI.Commons.Helpers.ColumnSharedSizeGroup)item;
            typedInstance.Add(typedKey, typedItem);
        }
        private void VectorAdd_86_BehaviorCollection(object instance, object item)
        {
            var typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;
            var typedItem = (global::Microsoft.UI.Xaml.DependencyObject)item;
            typedInstance.Add(typedItem);
        }
        private void VectorAdd_150_IList(object instance, object item)
        {
            var typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance;
            var typedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item;
            typedInstance.Add(typedItem);
        }
        private void VectorAdd_170_ActionCollection(object instance, object item)
        {
            var typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;
            var typedItem = (global::Microsoft.UI.Xaml.DependencyObject)item;
            typedInstance.Add(typedItem);
        }
        private void VectorAdd_192_IList(object instance, object item)
        {
            var typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            var typedItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            typedInstance.Add(typedItem);
        }
    }
}

#pragma warning restore 0436
