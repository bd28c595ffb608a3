#pragma warning disable 1591

namespace MasterWrapper.MasterWrapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
		private object get_242_InvokeCommandAction_InputConverter(object instance)
		{
			return ((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).InputConverter;
		}

		private void set_242_InvokeCommandAction_InputConverter(object instance, object Value)
		{
			((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).InputConverter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Value;
		}

		private object get_243_InvokeCommandAction_InputConverterParameter(object instance)
		{
			return ((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).InputConverterParameter;
		}

		private void set_243_InvokeCommandAction_InputConverterParameter(object instance, object Value)
		{
			((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).InputConverterParameter = Value;
		}

		private object get_244_InvokeCommandAction_InputConverterLanguage(object instance)
		{
			return ((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).InputConverterLanguage;
		}

		private void set_244_InvokeCommandAction_InputConverterLanguage(object instance, object Value)
		{
			((global::Microsoft.Xaml.Interactivity.InvokeCommandAction)instance).InputConverterLanguage = (string)Value;
		}

		private object get_245_UpgradeActionContentTemplateSelector_RemoveMsiUsingProductCodeTemplate(object instance)
		{
			return ((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveMsiUsingProductCodeTemplate;
		}

		private void set_245_UpgradeActionContentTemplateSelector_RemoveMsiUsingProductCodeTemplate(object instance, object Value)
		{
			((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveMsiUsingProductCodeTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
		}

		private object get_246_UpgradeActionContentTemplateSelector_RemoveExeUsingCommandLineTemplate(object instance)
		{
			return ((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveExeUsingCommandLineTemplate;
		}

		private void set_246_UpgradeActionContentTemplateSelector_RemoveExeUsingCommandLineTemplate(object instance, object Value)
		{
			((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveExeUsingCommandLineTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
		}

		private object get_247_UpgradeActionContentTemplateSelector_RemoveMsiUsingProductNameTemplateV3(object instance)
		{
			return ((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveMsiUsingProductNameTemplateV3;
		}

		private void set_247_UpgradeActionContentTemplateSelector_RemoveMsiUsingProductNameTemplateV3(object instance, object Value)
		{
			((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveMsiUsingProductNameTemplateV3 = (global::Microsoft.UI.Xaml.DataTemplate)Value;
		}

		private object get_248_UpgradeActionContentTemplateSelector_RemoveMsiUsingProductNameTemplateV4(object instance)
		{
			return ((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveMsiUsingProductNameTemplateV4;
		}

		private void set_248_UpgradeActionContentTemplateSelector_RemoveMsiUsingProductNameTemplateV4(object instance, object Value)
		{
			((global::MasterWrapper.UI.Upgrade.UpgradeActionContentTemplateSelector)instance).RemoveMsiUsingProductNameTemplateV4 = (global::Microsoft.UI.Xaml.DataTemplate)Value;
		}

		private object get_249_TreeViewNode_Children(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
		}

		private object get_250_TreeViewNode_Content(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
		}

		private void set_250_TreeViewNode_Content(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = Value;
		}

		private object get_251_TreeViewNode_Depth(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
		}

		private object get_252_TreeViewNode_HasChildren(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
		}

		private object get_253_TreeViewNode_HasUnrealizedChildren(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
		}

		private void set_253_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)Value;
		}

		private object get_254_TreeViewNode_IsExpanded(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
		}

		private void set_254_TreeViewNode_IsExpanded(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (bool)Value;
		}

		private object get_255_TreeViewNode_Parent(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		}
    }
}

#pragma warning restore 1591
