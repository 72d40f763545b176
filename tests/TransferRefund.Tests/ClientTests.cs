/*
 * Exercises the site from outside. PageMethodTests posts JSON straight to the page methods behind
 * the roll-number and name completions and checks the raw answers. BrowserTests drives a headless
 * Chromium through the page, so the extenders' client scripts actually run. Both reset the
 * database first. xUnit builds a new BrowserTests for every test, so each test opens its own
 * browser on the site and quits it in Dispose.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace TransferRefund.Tests
{
    [Collection("site")]
    public class PageMethodTests
    {
        [Fact]
        public void GetrnoAnswersMatchingRollNumbersAsJson()
        {
            Site.ResetDatabase();
            using var client = new HttpClient();
            var answer = client.PostAsync(Site.Url + "/Getrno", new StringContent("{\"prefixText\":\"R10\",\"count\":2}", Encoding.UTF8, "application/json")).Result;
            // More than two roll numbers start with R10 (three start with R100 alone), so a count
            // of 2 cuts the answer to the first two, wrapped in a d property.
            Assert.Equal("{\"d\":[\"R1001\",\"R1002\"]}", answer.Content.ReadAsStringAsync().Result);
            answer = client.PostAsync(Site.Url + "/Getname", new StringContent("{\"prefixText\":\"Arun\",\"count\":10}", Encoding.UTF8, "application/json")).Result;
            Assert.Equal("{\"d\":[\"Arun Kumar-R1001\"]}", answer.Content.ReadAsStringAsync().Result);
        }
    }

    /// <summary>The client scripts, in Debian's headless Chromium driven by its chromedriver.</summary>
    [Collection("site")]
    public class BrowserTests : IDisposable
    {
        private readonly ChromeDriver browser;
        private readonly WebDriverWait wait;

        public BrowserTests()
        {
            Site.ResetDatabase();
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
                "--disable-component-update", "--disable-sync", "--window-size=1400,1000");
            browser = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
            wait = new WebDriverWait(browser, TimeSpan.FromSeconds(15));
            // A postback replaces the page while a wait reads it: an element found just before is then stale.
            wait.IgnoreExceptionTypes(typeof(StaleElementReferenceException));
            browser.Navigate().GoToUrl(Site.Url);
        }

        public void Dispose()
        {
            browser.Quit();
        }

        /// <summary>
        /// Client ids of server controls are prefixed by their naming containers, so a control is
        /// found by the suffix _id. Where grid rows repeat an id, the first match is taken.
        /// </summary>
        private IWebElement Box(string id) => browser.FindElement(By.CssSelector("[id$='_" + id + "']"));

        [Fact]
        public void TypingARollNumberOrNamePrefixListsMatchesAndAPickFindsTheStudent()
        {
            Box("txt_roll").SendKeys("R100");
            // FirstOrDefault gives null until R1002 is listed, so the wait keeps polling until the
            // answer has arrived and been drawn.
            var item = wait.Until(d => d.FindElements(By.CssSelector("ul.autocomplete_completionListElement li")).FirstOrDefault(li => li.Text == "R1002"));
            Assert.Equal(3, browser.FindElements(By.CssSelector("ul.autocomplete_completionListElement li")).Count);
            item.Click();
            // Picking an item only fills the roll box and fires its change event. The name arrives
            // afterwards, so it is awaited rather than read at once.
            wait.Until(d => Box("txt_name").GetAttribute("value") == "Bala Murugan");
            Assert.Equal("R1002", Box("txt_roll").GetAttribute("value"));
            new SelectElement(Box("rbl_rollno")).SelectByText("Reg No");
            wait.Until(d => Box("txt_name").GetAttribute("value") == "");
            Box("txt_name").SendKeys("Ar");
            // Each box has its own list with this class, so only a displayed item is clicked and
            // items in a hidden list are passed over.
            wait.Until(d => d.FindElements(By.CssSelector("ul.autocomplete_completionListElement li")).FirstOrDefault(li => li.Text == "Arun Kumar-R1001" && li.Displayed)).Click();
            wait.Until(d => Box("txt_name").GetAttribute("value") == "Arun Kumar");
            Assert.Equal("Roll No", new SelectElement(Box("rbl_rollno")).SelectedOption.Text);
        }

        [Fact]
        public void RefundAmtSpreadsAPercentOfEachRowsRefundable()
        {
            Box("rb_refund").Click();
            wait.Until(d => d.FindElements(By.CssSelector("[id$='_txt_rerollno']")).Count > 0);
            Box("txt_rerollno").SendKeys("R1002" + Keys.Tab);
            wait.Until(d => d.FindElements(By.CssSelector("[id*='_gridView3_'][id$='_txt_refund']")).Count == 2);
            new SelectElement(Box("ddl_AmtPerc")).SelectByText("Percent");
            Box("txt_AmtPerc").SendKeys("50" + Keys.Tab);
            var refunds = browser.FindElements(By.CssSelector("[id*='_gridView3_'][id$='_txt_refund']")).Select(b => b.GetAttribute("value")).ToList();
            // At 50 percent, rows whose refundable amounts are 10000.00 and 2000.00 get 5000.00
            // and 1000.00, and the total box sums them to 6000.00.
            Assert.Equal(new[] { "5000.00", "1000.00" }, refunds);
            Assert.Equal("6000.00", Box("txt_reamt").GetAttribute("value"));
        }
    }
}
