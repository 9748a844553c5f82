/*
 * Runs a Form1 window through its buttons and labels by control name, and checks the cookie counts
 * and upgrade prices shown as label text. Each test gets a freshly shown form, which is disposed
 * afterwards, and tests run one at a time. The per-click rate is observed through MadePerClick.
 * Purchase tests seed the washed count by writing its label text directly.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace shitty_clicker
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds one class instance per test, so every test starts from a new form.
        /// </summary>
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private Control Find(string name)
        {
            // The string indexer searches only the form's direct children and returns null for an
            // unknown name, so Press or Text would then throw.
            return form.Controls[name];
        }

        private void Press(string name)
        {
            ((Button)Find(name)).PerformClick();
        }

        private string Text(string name)
        {
            return Find(name).Text;
        }

        // The per-click amount is only seen through what one make click adds.
        private string MadePerClick()
        {
            // Zeroing the count first makes the result equal to what one click adds, for example
            // "8" after three multiplier buys.
            Find("ill_cookies_count").Text = "0";
            Press("maek_cookie");
            return Text("ill_cookies_count");
        }

        [Fact]
        public void MakeAddsOnePerClick()
        {
            Press("maek_cookie");
            Press("maek_cookie");
            Assert.Equal("2", Text("ill_cookies_count"));
        }

        [Fact]
        public void WashMovesIllegalIntoWashed()
        {
            Press("maek_cookie");
            Press("maek_cookie");
            Press("wash_cookie");
            Assert.Equal("0", Text("ill_cookies_count"));
            Assert.Equal("2", Text("washedcookie_count"));

            // A click on the "washed cookeis" label washes too.
            Press("maek_cookie");
            // OnClick is protected, so reflection raises the label's Click event as a user click
            // would.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find("wasshed_cookie"), new object[] { EventArgs.Empty });
            Assert.Equal("0", Text("ill_cookies_count"));
            Assert.Equal("3", Text("washedcookie_count"));
        }

        [Theory]
        [InlineData("one_more", "one_more_price", 25, "45", "2")]
        [InlineData("two_more", "two_more_price", 50, "95", "3")]
        [InlineData("mult_rate", "mult_price", 300, "595", "2")]
        public void BuySpendsRaisesPriceAndPerClick(string button, string priceLabel, int price, string newPrice, string perClick)
        {
            Assert.Equal(price.ToString(), Text(priceLabel));
            // Seeding price plus 7 leaves exactly "7" after a successful buy; for one_more that is
            // 25 + 7 = 32. Each expected new price is twice the old one minus five.
            Find("washedcookie_count").Text = (price + 7).ToString();
            Press(button);
            Assert.Equal("7", Text("washedcookie_count"));
            Assert.Equal(newPrice, Text(priceLabel));
            Assert.Equal(perClick, MadePerClick());
        }

        [Fact]
        public void BuyWithTooFewCookiesChangesNothing()
        {
            // 24 is one below the one_more price of 25, so the buy must be refused.
            Find("washedcookie_count").Text = "24";
            Press("one_more");
            Assert.Equal("24", Text("washedcookie_count"));
            Assert.Equal("25", Text("one_more_price"));
            Assert.Equal("1", MadePerClick());
        }

        [Fact]
        public void BuyLimitHidesTheUpgradeOnTheNextClick()
        {
            Find("washedcookie_count").Text = "100000";
            // Three buys take the price from 300 to 595, then 1185, then 2365, and the per-click
            // amount from 1 to 2, 4 and 8.
            for (int i = 0; i < 3; i++)
                Press("mult_rate");
            Assert.True(Find("mult_rate").Visible);
            Assert.Equal("2365", Text("mult_price"));

            // The warning is modal: close it from a timer once it is open.
            var closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // OpenForms also holds the test form, so the first other open form is taken to be
                // the warning.
                foreach (Form open in Application.OpenForms)
                    if (open != form)
                    {
                        closer.Stop();
                        open.Close();
                        return;
                    }
            };
            closer.Start();
            // The modal warning blocks PerformClick until the timer, which ticks inside the modal
            // loop, closes it.
            Press("mult_rate");
            closer.Dispose();

            Assert.False(Find("mult_rate").Visible);
            Assert.False(Find("mult_price").Visible);
            Assert.Equal("8", MadePerClick());
        }
    }
}
