/*
 * Checks that DataInit copies every entry of DisplayClass.paramDataTable into stParaTbl, that
 * register addresses never overlap, and that the group boundaries and the stParaTblOrg copies
 * agree with the table.
 */
using System.Linq;
using Xunit;

namespace ST_Servo.Tests
{
    // The parameter table built from DisplayClass.paramDataTable.
    public class ParameterTableTests
    {
        [Fact]
        public void DataInit_FillsEveryEntryWithItsGroupsAndOrgCopies()
        {
            DisplayClass disp = new DisplayClass();
            DataClass data = new DataClass();

            data.DataInit(disp);

            Assert.Equal(156, disp.paramDataTable.Length);
            for (int i = 0; i < 156; i++)
            {
                Assert.Equal(disp.paramDataTable[i].SignString, data.stParaTbl[i].strSign);
                Assert.Equal(disp.paramDataTable[i].ContentString, data.stParaTbl[i].strCont);
                if (i > 0)
                {
                    // Each entry starts at or after the previous start plus its word count, so a
                    // two-word entry at N puts the next at N+2 or later.
                    Assert.True(data.stParaTbl[i].nComNum >= data.stParaTbl[i - 1].nComNum + data.stParaTbl[i - 1].nWordNum);
                }
            }
            // Consecutive values bound eleven groups; the first holds entries 0 to 31.
            Assert.Equal(new[] { 0, 32, 38, 42, 49, 76, 92, 100, 112, 117, 124, 156 }, data.g_nParaKind);
            Assert.Equal(new[] { 0x0514, 0x0515, 0x0517, 0x0519, 0x051A }, data.stParaTblOrg.Select(p => p.nComNum));
            foreach (DataClass.PARA_TBL org in data.stParaTblOrg)
            {
                DataClass.PARA_TBL para = data.stParaTbl.Single(p => p.nComNum == org.nComNum);
                Assert.Equal(para.strSign, org.strSign);
                Assert.Equal(para.nRangeH, org.nRangeH);
                Assert.Equal(para.nWordNum, org.nWordNum);
            }
        }
    }
}
