namespace HAT16X
{
	// 开关设置: Enums.Config_Switch at Define.IndataConfig[PY_Switch..] and Enums.Config_Switch1 at [PY_Switch1..].
	public class Frm_Switch : Frm_Config
	{
		public Frm_Switch() : base(3)
		{
			AddRows(typeof(Enums.Config_Switch), Define.PY_Switch);
			AddRows(typeof(Enums.Config_Switch1), Define.PY_Switch1);
		}
	}
}
