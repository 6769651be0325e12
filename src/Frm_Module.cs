namespace HAT16X
{
	// 模块设置: Enums.Config_Module at Define.IndataConfig[PY_Module..] and Enums.Config_Output at [PY_Output..].
	public class Frm_Module : Frm_Config
	{
		public Frm_Module() : base(1)
		{
			AddRows(typeof(Enums.Config_Module), Define.PY_Module);
			AddRows(typeof(Enums.Config_Output), Define.PY_Output);
		}
	}
}
