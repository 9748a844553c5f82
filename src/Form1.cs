using System;
using System.Windows.Forms;

namespace shitty_clicker
{
    public partial class Form1 : Form

    {
        /// <summary>
        /// Purchase counts per upgrade; they start at 0 and are only raised by a successful buy.
        /// </summary>
        private int one_bought;
        private int two_bought;
        private int mult_bought;

        public Form1()
        {
            InitializeComponent();

        }







        private void wasshed_cookie_Click(object sender, EventArgs e)
        {



            // Passing "0" makes new_amount equal the current illegal count, so washing moves
            // exactly what is there.
            string dont_care = "0"; // we don.t need this for these.
            string thing = "legal_cookie"; // this is so that we can tell the computer what computer thinker thinks
            cookie_thinker(dont_care, thing);
        }

        private void wash_cookie_Click(object sender, EventArgs e)
        {

            string dont_care = "0"; // yay magic numbers
            string thing = "legal_cookie"; // computer thinker thinks
            cookie_thinker(dont_care, thing);
        }

        private void maek_cookie_Click(object sender, EventArgs e)
        {
            // cpc is the per-click amount kept as a string; it must always hold an int or clicks
            // silently add nothing.
            string dont_care = cpc; // we want to tell the computer how much to give us
            string thing = "illegal_cookie";
            cookie_thinker(dont_care, thing);
        }

        /// <summary>
        /// Merges arg into the illegal count. "illegal_cookie" just adds arg to the label;
        /// "legal_cookie" moves the summed count into washed and zeroes illegal. Any other message
        /// does nothing, and if arg or the illegal label fails to parse, nothing changes.
        /// </summary>
        private void cookie_thinker(string arg, string message)
        {
            
            string keep_count = ill_cookies_count.Text; // instead of caling the ill cookies again and again we store it in a variable
            if (int.TryParse(arg, out int count) && int.TryParse(keep_count, out int ill_count))
            {
                int new_amount = count + ill_count; // we add the amount we want and the current amount and put in a variable
                if (message == "illegal_cookie")// you know what happens if this is an illegal cookie
                {
                    ill_cookies_count.Text = new_amount.ToString();// we just set the text back and format it
                }
                else if (message == "legal_cookie")// if this is a legal cookie the final combined count gets added to hte wasshed count. and the ill cookies gets
                {
                    // Illegal is zeroed before the washed label is parsed, so if washed fails to
                    // parse the illegal cookies are lost.
                    ill_cookies_count.Text = "0"; // set back to  0
                    if (int.TryParse(washedcookie_count.Text, out int wash_count)) // so if the wasshed cookies has an int too
                    {
                        new_amount += wash_count; // we set the ammount to what is there and what has been cookie envented.
                        washedcookie_count.Text = new_amount.ToString();
                    }
                }
            }
        }
        private void one_more_Click(object sender, EventArgs e)
        {
            // The limit check runs before the purchase, so the button only hides on the click
            // after the 10th buy, not on the 10th itself.
            if (one_bought == 10)
            {
                one_more.Visible = false; // hides the buton
                one_more_price.Visible = false; // hides the price
                MessageBox.Show("can only buy this 10 times!!!!!!!!", "nuh uh", MessageBoxButtons.OK, MessageBoxIcon.Warning); // Shames 'em
                return;
            }

            // Price is read back from its label, so the label text is the only record of the
            // current price.
            if (int.TryParse(washedcookie_count.Text, out int wash_count) && int.TryParse(one_more_price.Text, out int price)) // takes the how many cookies you have and turns in to an int and price as well
                if (wash_count >= price) // if your wasshed coookie count is equal or greater than the purchase price you can buy it
                {
                    // Cookies are deducted even if the cpc parse below fails, in which case price
                    // and buy count don't change.
                    wash_count -= price; // take away that price to determine how much is here after the purchase.

                    washedcookie_count.Text = wash_count.ToString(); // sets the count back and formats hte curent amount you have
                    // cpc is set to "0" before reparsing, so if the parse fails the click rate
                    // stays at 0 while the cookies are already spent.
                    string rn_cpc = cpc; // takes the cpc and puts it on pause to be set later
                    cpc = "0";
                    if (int.TryParse(rn_cpc, out int rn_count)) // sets the cpc count back to what it was orginaly
                    {
                        rn_count++; // increments it by one is cpc

                        cpc = rn_count.ToString(); // calculates the right cpc
                        // New price is twice the old one minus 5: 25 becomes 45, then 85, 165.
                        price += price - 5;
                        one_more_price.Text = price.ToString(); // sets price back to proper price
                        one_bought++; // increases buy count 
                    }
                }
        }
        private void two_more_Click(object sender, EventArgs e)
        {
            // same as the one_more_Click but for the two more button.. so basicaly a copy and past
            if (two_bought == 7)
            {
                two_more.Visible = false;
                two_more_price.Visible = false;
                MessageBox.Show("can only buy this 7 times!!!!!!!!", "nuh uh", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (int.TryParse(washedcookie_count.Text, out int wash_count) && int.TryParse(two_more_price.Text, out int price))
                if (wash_count >= price)
                {
                    wash_count -= price;

                    washedcookie_count.Text = wash_count.ToString();
                    string rn_cpc = cpc;
                    cpc = "0";
                    if (int.TryParse(rn_cpc, out int rn_count))
                    {
                        rn_count += 2;

                        cpc = rn_count.ToString();
                        // Same pricing rule: 50 becomes 95, then 185.
                        price += price - 5;
                        two_more_price.Text = price.ToString();
                        two_bought++;
                    }
                }
        }
        private void mult_rate_Click(object sender, EventArgs e)
        {
            // same as two_more_Click EXCEPT THIS TIE WE INCREASE BY A MULTIOPLYER NOT A SUM 
            if (mult_bought == 3)
            {
                mult_rate.Visible = false;
                mult_price.Visible = false;
                MessageBox.Show("can only buy this 3 times!!!!!!!!", "nuh uh", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (int.TryParse(washedcookie_count.Text, out int wash_count) && int.TryParse(mult_price.Text, out int price))
                if (wash_count >= price)
                {
                    wash_count -= price;

                    washedcookie_count.Text = wash_count.ToString();
                    string rn_cpc = cpc;
                    cpc = "0";
                    if (int.TryParse(rn_cpc, out int rn_count))
                    {
                        // Doubling applies to the cpc at time of purchase, so adding upgrades
                        // bought after it aren't doubled.
                        rn_count *= 2; // this is where we multiply instead of adding

                        cpc = rn_count.ToString();
                        // 300 becomes 595, then 1185.
                        price += price - 5;
                        mult_price.Text = price.ToString();
                        mult_bought++;
                    }
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
