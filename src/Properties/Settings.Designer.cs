using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

using System.Runtime.CompilerServices;

namespace M3Ueditor.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default
		{
			get
			{
				return M3Ueditor.Properties.Settings.defaultInstance;
			}
		}
		[UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("10")]
		public int Left
		{
			get
			{
				return (int)this["Left"];
			}
			set
			{
				this["Left"] = value;
			}
		}
		[UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("10")]
		public int Top
		{
			get
			{
				return (int)this["Top"];
			}
			set
			{
				this["Top"] = value;
			}
		}
	}
}
