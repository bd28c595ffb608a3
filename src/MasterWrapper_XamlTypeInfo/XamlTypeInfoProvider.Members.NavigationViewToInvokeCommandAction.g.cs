#pragma warning disable 1591

namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Media;

    internal partial class XamlTypeInfoProvider
    {
        private Object get_154_NavigationView_HeaderTemplate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate);
        }
        private void set_154_NavigationView_HeaderTemplate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate) = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_155_NavigationView_IsBackEnabled(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled);
        }
        private void set_155_NavigationView_IsBackEnabled(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled) = (global::System.Boolean)Value;
        }
        private Object get_156_NavigationView_IsPaneOpen(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen);
        }
        private void set_156_NavigationView_IsPaneOpen(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen) = (global::System.Boolean)Value;
        }
        private Object get_157_NavigationView_IsPaneToggleButtonVisible(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible);
        }
        private void set_157_NavigationView_IsPaneToggleButtonVisible(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible) = (global::System.Boolean)Value;
        }
        private Object get_158_NavigationView_MenuItemContainerStyle(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle);
        }
        private void set_158_NavigationView_MenuItemContainerStyle(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle) = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private Object get_159_NavigationView_MenuItemContainerStyleSelector(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector);
        }
        private void set_159_NavigationView_MenuItemContainerStyleSelector(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector) = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private Object get_160_NavigationView_MenuItemTemplate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate);
        }
        private void set_160_NavigationView_MenuItemTemplate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate) = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_161_NavigationView_MenuItems(Object instance) {
            return (global::System.Collections.Generic.IList<global::System.Object>)(((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems);
        }
        private Object get_162_NavigationView_OverflowLabelMode(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode);
        }
        private void set_162_NavigationView_OverflowLabelMode(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode) = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }
        private Object get_163_NavigationView_PaneCustomContent(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent);
        }
        private void set_163_NavigationView_PaneCustomContent(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent) = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private Object get_164_NavigationView_PaneFooter(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter);
        }
        private void set_164_NavigationView_PaneFooter(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter) = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private Object get_165_NavigationView_PaneHeader(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader);
        }
        private void set_165_NavigationView_PaneHeader(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader) = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private Object get_166_NavigationView_PaneTitle(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle);
        }
        private void set_166_NavigationView_PaneTitle(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle) = (global::System.String)Value;
        }
        private Object get_167_NavigationView_PaneToggleButtonStyle(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle);
        }
        private void set_167_NavigationView_PaneToggleButtonStyle(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle) = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private Object get_168_NavigationView_SelectedItem(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem);
        }
        private void set_168_NavigationView_SelectedItem(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem) = (global::System.Object)Value;
        }
        private Object get_169_NavigationView_SelectionFollowsFocus(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus);
        }
        private void set_169_NavigationView_SelectionFollowsFocus(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus) = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }
        private Object get_170_NavigationView_SettingsItem(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem);
        }
        private Object get_171_NavigationView_ShoulderNavigationEnabled(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled);
        }
        private void set_171_NavigationView_ShoulderNavigationEnabled(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled) = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }
        private Object get_172_NavigationView_TemplateSettings(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings);
        }
        private Object get_173_BreadcrumbBar_ItemsSource(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemsSource);
        }
        private void set_173_BreadcrumbBar_ItemsSource(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemsSource) = (global::System.Object)Value;
        }
        private Object get_174_BreadcrumbBar_ItemTemplate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemTemplate);
        }
        private void set_174_BreadcrumbBar_ItemTemplate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)instance).ItemTemplate) = (global::System.Object)Value;
        }
        private Object get_175_MainMenuAuxiliaryControlsContentTemplateConverter_DefaultTemplate(Object instance) {
            return (((global::MasterWrapper.UI.MainMenu.MainMenuAuxiliaryControlsContentTemplateConverter)instance).DefaultTemplate);
        }
        private void set_175_MainMenuAuxiliaryControlsContentTemplateConverter_DefaultTemplate(Object instance, Object Value) {
            (((global::MasterWrapper.UI.MainMenu.MainMenuAuxiliaryControlsContentTemplateConverter)instance).DefaultTemplate) = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_176_MicaBackdrop_Kind(Object instance) {
            return (((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind);
        }
        private void set_176_MicaBackdrop_Kind(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind) = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)Value;
        }
        private Object get_177_ProgressRing_IsActive(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive);
        }
        private void set_177_ProgressRing_IsActive(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive) = (global::System.Boolean)Value;
        }
        private Object get_178_ProgressRing_IsIndeterminate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate);
        }
        private void set_178_ProgressRing_IsIndeterminate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate) = (global::System.Boolean)Value;
        }
        private Object get_179_ProgressRing_Maximum(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum);
        }
        private void set_179_ProgressRing_Maximum(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum) = (global::System.Double)Value;
        }
        private Object get_180_ProgressRing_Minimum(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum);
        }
        private void set_180_ProgressRing_Minimum(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum) = (global::System.Double)Value;
        }
        private Object get_181_ProgressRing_TemplateSettings(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings);
        }
        private Object get_182_ProgressRing_Value(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value);
        }
        private void set_182_ProgressRing_Value(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value) = (global::System.Double)Value;
        }
        private Object get_183_PostActionView_ActionVerb(Object instance) {
            return (((global::MasterWrapper.UI.PostActions.PostActionView)instance).ActionVerb);
        }
        private void set_183_PostActionView_ActionVerb(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PostActions.PostActionView)instance).ActionVerb) = (global::System.String)Value;
        }
        private Object get_184_PostActionView_Description(Object instance) {
            return (((global::MasterWrapper.UI.PostActions.PostActionView)instance).Description);
        }
        private void set_184_PostActionView_Description(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PostActions.PostActionView)instance).Description) = (global::System.String)Value;
        }
        private Object get_185_PostActionView_Header(Object instance) {
            return (((global::MasterWrapper.UI.PostActions.PostActionView)instance).Header);
        }
        private void set_185_PostActionView_Header(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PostActions.PostActionView)instance).Header) = (global::System.String)Value;
        }
        private Object get_186_PostActionView_HeaderIcon(Object instance) {
            return (((global::MasterWrapper.UI.PostActions.PostActionView)instance).HeaderIcon);
        }
        private void set_186_PostActionView_HeaderIcon(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PostActions.PostActionView)instance).HeaderIcon) = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private Object get_187_PreActionView_ActionVerb(Object instance) {
            return (((global::MasterWrapper.UI.PreActions.PreActionView)instance).ActionVerb);
        }
        private void set_187_PreActionView_ActionVerb(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PreActions.PreActionView)instance).ActionVerb) = (global::System.String)Value;
        }
        private Object get_188_PreActionView_Description(Object instance) {
            return (((global::MasterWrapper.UI.PreActions.PreActionView)instance).Description);
        }
        private void set_188_PreActionView_Description(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PreActions.PreActionView)instance).Description) = (global::System.String)Value;
        }
        private Object get_189_PreActionView_Header(Object instance) {
            return (((global::MasterWrapper.UI.PreActions.PreActionView)instance).Header);
        }
        private void set_189_PreActionView_Header(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PreActions.PreActionView)instance).Header) = (global::System.String)Value;
        }
        private Object get_190_PreActionView_HeaderIcon(Object instance) {
            return (((global::MasterWrapper.UI.PreActions.PreActionView)instance).HeaderIcon);
        }
        private void set_190_PreActionView_HeaderIcon(Object instance, Object Value) {
            (((global::MasterWrapper.UI.PreActions.PreActionView)instance).HeaderIcon) = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private Object get_191_ProgressBar_IsIndeterminate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate);
        }
        private void set_191_ProgressBar_IsIndeterminate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate) = (global::System.Boolean)Value;
        }
        private Object get_192_ProgressBar_ShowError(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError);
        }
        private void set_192_ProgressBar_ShowError(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError) = (global::System.Boolean)Value;
        }
        private Object get_193_ProgressBar_ShowPaused(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused);
        }
        private void set_193_ProgressBar_ShowPaused(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused) = (global::System.Boolean)Value;
        }
        private Object get_194_ProgressBar_TemplateSettings(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings);
        }
        private Object get_195_ItemsRepeater_ItemTemplate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate);
        }
        private void set_195_ItemsRepeater_ItemTemplate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTemplate) = (global::System.Object)Value;
        }
        private Object get_196_ItemsRepeater_Background(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background);
        }
        private void set_196_ItemsRepeater_Background(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Background) = (global::Microsoft.UI.Xaml.Media.Brush)Value;
        }
        private Object get_197_ItemsRepeater_HorizontalCacheLength(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength);
        }
        private void set_197_ItemsRepeater_HorizontalCacheLength(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).HorizontalCacheLength) = (global::System.Double)Value;
        }
        private Object get_198_ItemsRepeater_ItemTransitionProvider(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider);
        }
        private void set_198_ItemsRepeater_ItemTransitionProvider(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemTransitionProvider) = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private Object get_199_ItemsRepeater_ItemsSource(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource);
        }
        private void set_199_ItemsRepeater_ItemsSource(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSource) = (global::System.Object)Value;
        }
        private Object get_200_ItemsRepeater_ItemsSourceView(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView);
        }
        private Object get_201_ItemsRepeater_Layout(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout);
        }
        private void set_201_ItemsRepeater_Layout(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).Layout) = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        private Object get_202_ItemsRepeater_VerticalCacheLength(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength);
        }
        private void set_202_ItemsRepeater_VerticalCacheLength(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).VerticalCacheLength) = (global::System.Double)Value;
        }
        private Object get_203_SelectorBar_Items(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).Items);
        }
        private Object get_204_ItemContainer_Child(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child);
        }
        private void set_204_ItemContainer_Child(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child) = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private Object get_205_SelectorBarItem_Text(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text);
        }
        private void set_205_SelectorBarItem_Text(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text) = (global::System.String)Value;
        }
        private Object get_206_SelectorBarItem_Icon(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon);
        }
        private void set_206_SelectorBarItem_Icon(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon) = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private Object get_207_ItemContainer_IsSelected(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected);
        }
        private void set_207_ItemContainer_IsSelected(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected) = (global::System.Boolean)Value;
        }
        private Object get_208_SelectorBar_SelectedItem(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem);
        }
        private void set_208_SelectorBar_SelectedItem(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem) = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)Value;
        }
        private Object get_209_SelectorBarSelectedIndexBehavior_SelectedIndex(Object instance) {
            return (((global::MasterWrapper.UI.Behaviors.SelectorBarSelectedIndexBehavior)instance).SelectedIndex);
        }
        private void set_209_SelectorBarSelectedIndexBehavior_SelectedIndex(Object instance, Object Value) {
            (((global::MasterWrapper.UI.Behaviors.SelectorBarSelectedIndexBehavior)instance).SelectedIndex) = (global::System.Int32)Value;
        }
        private Object get_210_Behavior_AssociatedObject(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.SelectorBar>)instance).AssociatedObject);
        }
        private Object get_211_VisibilityBaseOnCollectionSizeConverter_MaxSize(Object instance) {
            return (((global::MasterWrapper.UI.Converters.VisibilityBaseOnCollectionSizeConverter)instance).MaxSize);
        }
        private void set_211_VisibilityBaseOnCollectionSizeConverter_MaxSize(Object instance, Object Value) {
            (((global::MasterWrapper.UI.Converters.VisibilityBaseOnCollectionSizeConverter)instance).MaxSize) = (global::System.Int32)Value;
        }
        private Object get_212_VisibilityBaseOnCollectionSizeConverter_MinSize(Object instance) {
            return (((global::MasterWrapper.UI.Converters.VisibilityBaseOnCollectionSizeConverter)instance).MinSize);
        }
        private void set_212_VisibilityBaseOnCollectionSizeConverter_MinSize(Object instance, Object Value) {
            (((global::MasterWrapper.UI.Converters.VisibilityBaseOnCollectionSizeConverter)instance).MinSize) = (global::System.Int32)Value;
        }
        private Object get_213_SplitButton_Command(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Command);
        }
        private void set_213_SplitButton_Command(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Command) = (global::System.Windows.Input.ICommand)Value;
        }
        private Object get_214_SplitButton_Flyout(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Flyout);
        }
        private void set_214_SplitButton_Flyout(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).Flyout) = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private Object get_215_SplitButton_CommandParameter(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).CommandParameter);
        }
        private void set_215_SplitButton_CommandParameter(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.SplitButton)instance).CommandParameter) = (global::System.Object)Value;
        }
        private Object get_216_InfoBar_Content(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content);
        }
        private void set_216_InfoBar_Content(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content) = (global::System.Object)Value;
        }
        private Object get_217_InfoBar_IsClosable(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable);
        }
        private void set_217_InfoBar_IsClosable(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable) = (global::System.Boolean)Value;
        }
        private Object get_218_InfoBar_IsOpen(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen);
        }
        private void set_218_InfoBar_IsOpen(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen) = (global::System.Boolean)Value;
        }
        private Object get_219_InfoBar_Message(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message);
        }
        private void set_219_InfoBar_Message(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message) = (global::System.String)Value;
        }
        private Object get_220_InfoBar_Severity(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity);
        }
        private void set_220_InfoBar_Severity(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity) = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;
        }
        private Object get_221_InfoBar_ActionButton(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton);
        }
        private void set_221_InfoBar_ActionButton(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton) = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;
        }
        private Object get_222_InfoBar_CloseButtonCommand(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand);
        }
        private void set_222_InfoBar_CloseButtonCommand(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand) = (global::System.Windows.Input.ICommand)Value;
        }
        private Object get_223_InfoBar_CloseButtonCommandParameter(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter);
        }
        private void set_223_InfoBar_CloseButtonCommandParameter(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter) = (global::System.Object)Value;
        }
        private Object get_224_InfoBar_CloseButtonStyle(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle);
        }
        private void set_224_InfoBar_CloseButtonStyle(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle) = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private Object get_225_InfoBar_ContentTemplate(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate);
        }
        private void set_225_InfoBar_ContentTemplate(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate) = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private Object get_226_InfoBar_IconSource(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource);
        }
        private void set_226_InfoBar_IconSource(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource) = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private Object get_227_InfoBar_IsIconVisible(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible);
        }
        private void set_227_InfoBar_IsIconVisible(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible) = (global::System.Boolean)Value;
        }
        private Object get_228_InfoBar_TemplateSettings(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings);
        }
        private Object get_229_InfoBar_Title(Object instance) {
            return (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title);
        }
        private void set_229_InfoBar_Title(Object instance, Object Value) {
            (((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title) = (global::System.String)Value;
        }
        private Object get_230_Trigger_Actions(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.Trigger)instance).Actions);
        }
        private Object get_231_DataTriggerBehavior_Binding(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.DataTriggerBehavior)instance).Binding);
        }
        private void set_231_DataTriggerBehavior_Binding(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.DataTriggerBehavior)instance).Binding) = (global::System.Object)Value;
        }
        private Object get_232_DataTriggerBehavior_Value(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.DataTriggerBehavior)instance).Value);
        }
        private void set_232_DataTriggerBehavior_Value(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.DataTriggerBehavior)instance).Value) = (global::System.Object)Value;
        }
        private Object get_233_DataTriggerBehavior_ComparisonCondition(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.DataTriggerBehavior)instance).ComparisonCondition);
        }
        private void set_233_DataTriggerBehavior_ComparisonCondition(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.DataTriggerBehavior)instance).ComparisonCondition) = (global::Microsoft.Xaml.Interactivity.ComparisonConditionType)Value;
        }
        private Object get_234_Behavior_AssociatedObject(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.Behavior)instance).AssociatedObject);
        }
        private Object get_235_ChangePropertyAction_PropertyName(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.ChangePropertyAction)instance).PropertyName);
        }
        private void set_235_ChangePropertyAction_PropertyName(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.ChangePropertyAction)instance).PropertyName) = (global::Microsoft.UI.Xaml.PropertyPath)Value;
        }
        private Object get_236_ChangePropertyAction_Value(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.ChangePropertyAction)instance).Value);
        }
        private void set_236_ChangePropertyAction_Value(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.ChangePropertyAction)instance).Value) = (global::System.Object)Value;
        }
        private Object get_237_ChangePropertyAction_TargetObject(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.ChangePropertyAction)instance).TargetObject);
        }
        private void set_237_ChangePropertyAction_TargetObject(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.ChangePropertyAction)instance).TargetObject) = (global::System.Object)Value;
        }
        private Object get_238_EventTriggerBehavior_EventName(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.EventTriggerBehavior)instance).EventName);
        }
        private void set_238_EventTriggerBehavior_EventName(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.EventTriggerBehavior)instance).EventName) = (global::System.String)Value;
        }
        private Object get_239_EventTriggerBehavior_SourceObject(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.EventTriggerBehavior)instance).SourceObject);
        }
        private void set_239_EventTriggerBehavior_SourceObject(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.EventTriggerBehavior)instance).SourceObject) = (global::System.Object)Value;
        }
        private Object get_240_InvokeCommandAction_Command(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).Command);
        }
        private void set_240_InvokeCommandAction_Command(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).Command) = (global::System.Windows.Input.ICommand)Value;
        }
        private Object get_241_InvokeCommandAction_CommandParameter(Object instance) {
            return (((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).CommandParameter);
        }
        private void set_241_InvokeCommandAction_CommandParameter(Object instance, Object Value) {
            (((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).CommandParameter) = (global::System.Object)Value;
        }
    }
}
