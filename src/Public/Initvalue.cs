namespace HAT16X
{
    static class Initvalue
    {
        public static void IndataConfig_Init()
        {
            Define.InitConfig = new ushort[Define.PY_Total];
            string machineCode = Define.ModName;

            switch (machineCode)
            {
                case Define.Contype.HAT160_Name:
                    #region 参数补充
                    Define.InitConfig[0] = 1;
                    Define.InitConfig[1] = 1;
                    Define.InitConfig[2] = 3;
                    Define.InitConfig[3] = 5;
                    Define.InitConfig[4] = 2;
                    Define.InitConfig[5] = 2;
                    Define.InitConfig[6] = 0;
                    Define.InitConfig[7] = 1;
                    Define.InitConfig[8] = 1;
                    Define.InitConfig[9] = 5;
                    Define.InitConfig[10] = 5;
                    Define.InitConfig[11] = 30;
                    Define.InitConfig[12] = 90;
                    Define.InitConfig[13] = 5;
                    Define.InitConfig[14] = 5;
                    Define.InitConfig[15] = 1;
                    Define.InitConfig[16] = 5;
                    Define.InitConfig[17] = 5;
                    Define.InitConfig[18] = 0;
                    Define.InitConfig[19] = 230;
                    Define.InitConfig[20] = 500;
                    Define.InitConfig[21] = 1;
                    Define.InitConfig[22] = 115;
                    Define.InitConfig[23] = 113;
                    Define.InitConfig[24] = 0;
                    Define.InitConfig[25] = 1;
                    Define.InitConfig[26] = 75;
                    Define.InitConfig[27] = 77;
                    Define.InitConfig[28] = 0;
                    Define.InitConfig[29] = 1;
                    Define.InitConfig[30] = 110;
                    Define.InitConfig[31] = 104;
                    Define.InitConfig[32] = 0;
                    Define.InitConfig[33] = 1;
                    Define.InitConfig[34] = 90;
                    Define.InitConfig[35] = 96;
                    Define.InitConfig[36] = 0;
                    Define.InitConfig[37] = 1;

                    Define.InitConfig[38] = 0;
                    Define.InitConfig[39] = 0;
                    Define.InitConfig[40] = 0;
                    Define.InitConfig[41] = 0;

                    Define.InitConfig[42] = 1;
                    Define.InitConfig[43] = 0;
                    Define.InitConfig[44] = 1;
                    Define.InitConfig[45] = 0;
                    Define.InitConfig[46] = 1;
                    Define.InitConfig[47] = 0;
                    Define.InitConfig[48] = 1;
                    Define.InitConfig[49] = 0;
                    Define.InitConfig[50] = 0;

                    Define.InitConfig[51] = 3;
                    Define.InitConfig[52] = 0;
                    Define.InitConfig[53] = 5;
                    Define.InitConfig[54] = 0;
                    Define.InitConfig[56] = 0;
                    Define.InitConfig[55] = 1;
                    Define.InitConfig[57] = 0;
                    #endregion
                    break;
                case Define.Contype.HAT162_Name:
                    #region 参数补充
                    Define.InitConfig[0] = 1;
                    Define.InitConfig[1] = 1;
                    Define.InitConfig[2] = 3;
                    Define.InitConfig[3] = 5;
                    Define.InitConfig[4] = 2;
                    Define.InitConfig[5] = 3;
                    Define.InitConfig[6] = 0;
                    Define.InitConfig[7] = 1;
                    Define.InitConfig[8] = 1;
                    Define.InitConfig[9] = 5;
                    Define.InitConfig[10] = 5;
                    Define.InitConfig[11] = 30;
                    Define.InitConfig[12] = 90;
                    Define.InitConfig[13] = 5;
                    Define.InitConfig[14] = 5;
                    Define.InitConfig[15] = 1;
                    Define.InitConfig[16] = 5;
                    Define.InitConfig[17] = 5;
                    Define.InitConfig[18] = 0;
                    Define.InitConfig[19] = 230;
                    Define.InitConfig[20] = 500;
                    Define.InitConfig[21] = 1;
                    Define.InitConfig[22] = 115;
                    Define.InitConfig[23] = 113;
                    Define.InitConfig[24] = 0;
                    Define.InitConfig[25] = 1;
                    Define.InitConfig[26] = 75;
                    Define.InitConfig[27] = 77;
                    Define.InitConfig[28] = 0;
                    Define.InitConfig[29] = 1;
                    Define.InitConfig[30] = 110;
                    Define.InitConfig[31] = 104;
                    Define.InitConfig[32] = 0;
                    Define.InitConfig[33] = 1;
                    Define.InitConfig[34] = 90;
                    Define.InitConfig[35] = 96;
                    Define.InitConfig[36] = 0;
                    Define.InitConfig[37] = 1;

                    Define.InitConfig[38] = 0;
                    Define.InitConfig[39] = 0;
                    Define.InitConfig[40] = 0;
                    Define.InitConfig[41] = 0;

                    Define.InitConfig[42] = 1;
                    Define.InitConfig[43] = 0;
                    Define.InitConfig[44] = 2;
                    Define.InitConfig[45] = 0;
                    Define.InitConfig[46] = 0;
                    Define.InitConfig[47] = 0;
                    Define.InitConfig[48] = 1;
                    Define.InitConfig[49] = 0;
                    Define.InitConfig[50] = 0;

                    Define.InitConfig[51] = 3;
                    Define.InitConfig[52] = 0;
                    Define.InitConfig[53] = 5;
                    Define.InitConfig[54] = 0;
                    Define.InitConfig[56] = 0;
                    Define.InitConfig[55] = 1;
                    Define.InitConfig[57] = 0;
                    #endregion
                    break;
                case Define.Contype.HAT163_Name:
                    #region 参数补充
                    Define.InitConfig[0] = 1;
                    Define.InitConfig[1] = 1;
                    Define.InitConfig[2] = 3;
                    Define.InitConfig[3] = 5;
                    Define.InitConfig[4] = 2;
                    Define.InitConfig[5] = 3;
                    Define.InitConfig[6] = 0;
                    Define.InitConfig[7] = 1;
                    Define.InitConfig[8] = 1;
                    Define.InitConfig[9] = 5;
                    Define.InitConfig[10] = 5;
                    Define.InitConfig[11] = 30;
                    Define.InitConfig[12] = 90;
                    Define.InitConfig[13] = 5;
                    Define.InitConfig[14] = 5;
                    Define.InitConfig[15] = 1;
                    Define.InitConfig[16] = 5;
                    Define.InitConfig[17] = 5;
                    Define.InitConfig[18] = 0;
                    Define.InitConfig[19] = 230;
                    Define.InitConfig[20] = 500;
                    Define.InitConfig[21] = 1;
                    Define.InitConfig[22] = 115;
                    Define.InitConfig[23] = 113;
                    Define.InitConfig[24] = 0;
                    Define.InitConfig[25] = 1;
                    Define.InitConfig[26] = 75;
                    Define.InitConfig[27] = 77;
                    Define.InitConfig[28] = 0;
                    Define.InitConfig[29] = 1;
                    Define.InitConfig[30] = 110;
                    Define.InitConfig[31] = 104;
                    Define.InitConfig[32] = 0;
                    Define.InitConfig[33] = 1;
                    Define.InitConfig[34] = 90;
                    Define.InitConfig[35] = 96;
                    Define.InitConfig[36] = 0;
                    Define.InitConfig[37] = 1;

                    Define.InitConfig[38] = 0;
                    Define.InitConfig[39] = 0;
                    Define.InitConfig[40] = 0;
                    Define.InitConfig[41] = 0;

                    Define.InitConfig[42] = 1;
                    Define.InitConfig[43] = 0;
                    Define.InitConfig[44] = 2;
                    Define.InitConfig[45] = 0;
                    Define.InitConfig[46] = 0;
                    Define.InitConfig[47] = 0;
                    Define.InitConfig[48] = 1;
                    Define.InitConfig[49] = 0;
                    Define.InitConfig[50] = 0;

                    Define.InitConfig[51] = 3;
                    Define.InitConfig[52] = 0;
                    Define.InitConfig[53] = 5;
                    Define.InitConfig[54] = 0;
                    Define.InitConfig[56] = 0;
                    Define.InitConfig[55] = 1;
                    Define.InitConfig[57] = 0;
                    #endregion
                    break;
            }
        }

        public static void GetPrintName()
        {
        }
    }
}
