/*
 * Tests of the page's first answer and of how its mode switches show and hide panels, judged by
 * whether each panel's element is rendered at all.
 */
using System.Linq;
using Xunit;

namespace TransferRefund.Tests
{
    [Collection("site")]
    public class OpenPageTests
    {
        [Fact]
        public void FirstRequestFillsTheLists()
        {
            var page = new PageSession();
            Assert.Contains("City Arts and Science College", page.Text("ddlcollege"));
            Assert.Contains("City Engineering College", page.Text("ddlcollege"));
            Assert.Equal("Stream", page.Text("lbl_str1"));
            Assert.Contains("App No", page.Text("rbl_rollno"));
            // The date box is filled with today's date in day/month/year form, so the test formats
            // today the same way.
            Assert.Equal(System.DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_date"));
            Assert.True(page.Shown("div_transfer"));
            Assert.True(page.Shown("todivAdmit"));
            Assert.False(page.Shown("div_refund"));
        }

        [Fact]
        public void ModesShowTheirOwnPanels()
        {
            var page = new PageSession();
            page.Choose("rbl_AdmitTransfer", "Not Applied");
            Assert.True(page.Shown("todivnotAdmit"));
            Assert.False(page.Shown("todivAdmit"));
            page.Choose("rbl_TranSngMul", "Multiple");
            Assert.True(page.Shown("div_transfermulti"));
            Assert.False(page.Shown("div_transfer"));
            // Checking a radio button posts nothing by itself, so its name is posted as the event
            // target after it is checked.
            page.Check("rb_discont").Post(page.Find("rb_discont").GetAttributeValue("name", ""));
            Assert.True(page.Shown("tdadmis"));
            Assert.Equal("Discontinue", page.Value("btn_transfer"));
            Assert.False(page.Shown("todivnotAdmit"));
            // Both buttons share one group name, so the group's field is set to the refund
            // button's value and the refund button is posted as the target.
            page.Set("rb_discont", "rb_refund").Post("ctl00$MainContent$rb_refund");
            Assert.True(page.Shown("div_refund"));
            Assert.Contains("Percent", page.Text("ddl_AmtPerc"));
            Assert.False(page.Shown("div_transfer"));
        }
    }
}
