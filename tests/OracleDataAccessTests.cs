/*
 * Integration tests drive the module's generic model helpers and its infection list control
 * against the database reached through Db. The first test takes a key from a sequence, then
 * inserts, reads, updates and looks up a card. The second seeds linked rows, loads the list and
 * checks the decoded text in its grid. Each test deletes its own rows in finally, so a failed
 * assertion still cleans up.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Entity.Common;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    /// <summary>The module's own Oracle SQL (seq.NextVal from dual, :NAME parameters, quoted columns, rownum, decode, nvl) on the private MariaDB.</summary>
    public class OracleDataAccessTests
    {
        [Fact]
        public void ModelHelpers_InsertReadAndUpdateACard()
        {
            int fkid = int.Parse(Infectious.GetSequence("SQ_YS_CRBFK0_FKID00"));
            // Two draws in a row must differ by exactly one, e.g. 500 then 501.
            Assert.Equal(fkid + 1, int.Parse(Infectious.GetSequence("SQ_YS_CRBFK0_FKID00")));
            // Reused by both lookups and by the cleanup delete, so all three target the same
            // negated key.
            var djid = new OracleParameter(":DJID00", -fkid);
            try
            {
                Assert.True(Infectious.Insert(new YS_CRBFK0 { FKID00 = fkid, DJID00 = -fkid, HYZK00 = "已婚", FK0001 = "1" }));

                YS_CRBFK0 card = Infectious.GetModel<YS_CRBFK0>("DJID00=:DJID00", djid);
                Assert.Equal(fkid, card.FKID00);
                Assert.Equal("已婚", card.HYZK00);
                // FK0002 was never set on insert, so it must read back as null.
                Assert.Null(card.FK0002);

                card.HYZK00 = "未婚";
                Assert.True(Infectious.Update(card, "FKID00=:KEY", new OracleParameter(":KEY", fkid)));
                // The condition here starts with "where", unlike the one above; the helper must
                // accept both forms.
                Assert.Equal("未婚", Infectious.GetModel<YS_CRBFK0>("where DJID00=:DJID00", djid).HYZK00);
                // A key with no row yields null rather than an exception.
                Assert.Null(Infectious.GetModel<YS_CRBFK0>("DJID00=:DJID00", new OracleParameter(":DJID00", fkid + 100000)));
            }
            finally
            {
                Db.Exec("delete from YS_CRBFK0 where DJID00=:DJID00", djid);
            }
        }
    
        [Fact]
        public void InfectionList_ShowsACardWithItsDecodedStatuses()
        {
            // Today as an eight-digit yyyyMMdd string, the format the seeded date columns use.
            var today = new OracleParameter(":TODAY", DateTime.Now.ToString("yyyyMMdd"));
            Form host = null;
            try
            {
                Db.Exec("insert into BM_BMBM00(BMBH00,BMMC00,YYID00,BMLB00) values (-9101,'测试科',1,'1')");
                Db.Exec("insert into BM_YGBM00(YGBH00,ZWXM00) values (-9101,'测试医生')");
                Db.Exec("insert into ZY_BRXXB0(ZYID00,ZYH000,XM0000,DQKS00,RYRQ00,SJCYRQ) values (-9101,'T9101','王五',-9101,:TODAY,'20991231')", today);
                // TKYS00 holds the text '-9101', matching the staff row's YGBH00.
                Db.Exec("insert into CR_CRBDJ0(DJID00,ZYID00,TKYS00,HZXM00,JBMC00,TKRQ00,KPLX00,SFDY00) values (-9101,-9101,'-9101','王五','甲肝',:TODAY,'1','1')", today);

                // T9101 matches the seeded ZYH000, so exactly one card should appear.
                var list = Ui.Loaded(new CtrlInfectionQueryNew(new InpatientEntity { InHospitalNumber = "T9101" }, true, false));
                host = list.FindForm();
                DataTable rows = (DataTable)Ui.Get<DataGridView>(list, "dg_CRBRXXView").DataSource;

                Assert.Equal(1, rows.Rows.Count);
                DataRow row = rows.Rows[0];
                Assert.Equal(1m, Convert.ToDecimal(row["XH0000"]));
                Assert.Equal("初次报告", row["KPLX01"]);
                Assert.Equal("未打印", row["DYZT00"]);
                Assert.Equal("无", row["XBFK00"]);
                Assert.Equal("已审核", row["ZT0000"]);
                Assert.Equal("已报告", row["YQBGBZ"]);
                Assert.Equal("初步诊断", row["ZDLBMC"]);
                // SJCYRQ was seeded as 20991231, yet the grid must show it empty.
                Assert.Equal("", row["SJCYRQ"].ToString());
                Assert.Equal("测试科", row["BMMC00"]);
            }
            finally
            {
                // The host form is disposed before its backing rows are deleted, and the deletes
                // run from the card up to the department.
                if (host != null) host.Dispose();
                Db.Exec("delete from CR_CRBDJ0 where DJID00=-9101");
                Db.Exec("delete from ZY_BRXXB0 where ZYID00=-9101");
                Db.Exec("delete from BM_YGBM00 where YGBH00=-9101");
                Db.Exec("delete from BM_BMBM00 where BMBH00=-9101");
            }
        }
    }
}
