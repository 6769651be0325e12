using System.Configuration;

namespace HAT16X.My
{
	// VB's My.Settings: the user settings that persist between runs.
	internal sealed class MySettings : ApplicationSettingsBase
	{
		[UserScopedSetting, DefaultSettingValue("HAT160")]
		public string ModName { get { return (string)this["ModName"]; } set { this["ModName"] = value; } }

		[UserScopedSetting, DefaultSettingValue("1")]
		public int ModAddr { get { return (int)this["ModAddr"]; } set { this["ModAddr"] = value; } }

		[UserScopedSetting, DefaultSettingValue("0")]
		public byte Language { get { return (byte)this["Language"]; } set { this["Language"] = value; } }

		[UserScopedSetting, DefaultSettingValue("COM1")]
		public string ComPort { get { return (string)this["ComPort"]; } set { this["ComPort"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string User1 { get { return (string)this["User1"]; } set { this["User1"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string User2 { get { return (string)this["User2"]; } set { this["User2"] = value; } }

		[UserScopedSetting, DefaultSettingValue("")]
		public string Admin { get { return (string)this["Admin"]; } set { this["Admin"] = value; } }

		[UserScopedSetting, DefaultSettingValue("9600")]
		public int 波特率 { get { return (int)this["波特率"]; } set { this["波特率"] = value; } }
	}

	internal static class MySettingsProperty
	{
		public static MySettings Settings { get; } = new MySettings();
	}
}
