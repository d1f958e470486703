using System.Data.OracleClient;
using System.Windows.Forms;
using Xunit;

namespace Medical.Resident.Infectious.Tests
{
    using Control = System.Windows.Forms.Control;

    public class FrmBackYYTests
    {
        [Fact]
        public void Confirm_RefusesEmptyAndTooLongReason_ThenKeepsTheGivenOne()
        {
            using (var form = Ui.Loaded(new FrmBackYY()))
            {
                var box = Ui.Get<Control>(form, "txt_BackReason");
                box.Text = "   ";
                Assert.Contains("退回原因不能为空！", Dialogs.Run(() => Ui.Click(form, "btnConfirm_Click")));
                box.Text = new string('字', 51);
                Assert.Contains("退回原因请输入小于50个字！", Dialogs.Run(() => Ui.Click(form, "btnConfirm_Click")));
                Assert.NotEqual(DialogResult.OK, form.DialogResult);

                box.Text = "资料不全";
                Ui.Click(form, "btnConfirm_Click");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("资料不全", form.BackReason);
            }
        }
    }
}
