namespace HAT16X
{
	// 交流电设置: Enums.Config_ACConfig at Define.IndataConfig[PY_ACConfig..].
	public class Frm_ACConfig : Frm_Config
	{
		public Frm_ACConfig() : base(2)
		{
			AddRows(typeof(Enums.Config_ACConfig), Define.PY_ACConfig);
		}
	}
}
