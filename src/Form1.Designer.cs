using System;

namespace shitty_clicker
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label ill_cookie;
        private System.Windows.Forms.Label ill_cookies_count;
        private System.Windows.Forms.Label washedcookie_count;
        private System.Windows.Forms.Label wasshed_cookie;
        private System.Windows.Forms.Button maek_cookie;
        private System.Windows.Forms.Label shop;
        private System.Windows.Forms.Button one_more;
        private System.Windows.Forms.Button two_more;
        private System.Windows.Forms.Button mult_rate;
        private System.Windows.Forms.Button wash_cookie;
        private string cpc = "1"; // how many coookies each time you clik 
        private System.Windows.Forms.Label one_more_price;
        private System.Windows.Forms.Label two_more_price;
        private System.Windows.Forms.Label mult_price;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ill_cookie = new System.Windows.Forms.Label();
            this.ill_cookies_count = new System.Windows.Forms.Label();
            this.washedcookie_count = new System.Windows.Forms.Label();
            this.wasshed_cookie = new System.Windows.Forms.Label();
            this.maek_cookie = new System.Windows.Forms.Button();
            this.shop = new System.Windows.Forms.Label();
            this.one_more = new System.Windows.Forms.Button();
            this.two_more = new System.Windows.Forms.Button();
            this.mult_rate = new System.Windows.Forms.Button();
            this.wash_cookie = new System.Windows.Forms.Button();
            this.one_more_price = new System.Windows.Forms.Label();
            this.two_more_price = new System.Windows.Forms.Label();
            this.mult_price = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ill_cookie
            // 
            this.ill_cookie.AutoSize = true;
            this.ill_cookie.Location = new System.Drawing.Point(34, 9);
            this.ill_cookie.Name = "ill_cookie";
            this.ill_cookie.Size = new System.Drawing.Size(79, 13);
            this.ill_cookie.TabIndex = 0;
            this.ill_cookie.Text = "illegale cookies";
            // 
            // ill_cookies_count
            // 
            this.ill_cookies_count.AutoSize = true;
            this.ill_cookies_count.Location = new System.Drawing.Point(60, 43);
            this.ill_cookies_count.Name = "ill_cookies_count";
            this.ill_cookies_count.Size = new System.Drawing.Size(13, 13);
            this.ill_cookies_count.TabIndex = 1;
            this.ill_cookies_count.Text = "0";
            // 
            // washedcookie_count
            // 
            this.washedcookie_count.AutoSize = true;
            this.washedcookie_count.Location = new System.Drawing.Point(60, 93);
            this.washedcookie_count.Name = "washedcookie_count";
            this.washedcookie_count.Size = new System.Drawing.Size(13, 13);
            this.washedcookie_count.TabIndex = 3;
            this.washedcookie_count.Text = "0";
            // 
            // wasshed_cookie
            // 
            this.wasshed_cookie.AutoSize = true;
            this.wasshed_cookie.Location = new System.Drawing.Point(29, 75);
            this.wasshed_cookie.Name = "wasshed_cookie";
            this.wasshed_cookie.Size = new System.Drawing.Size(84, 13);
            this.wasshed_cookie.TabIndex = 2;
            this.wasshed_cookie.Text = "washed cookeis";
            this.wasshed_cookie.Click += new System.EventHandler(this.wasshed_cookie_Click);
            // 
            // maek_cookie
            // 
            this.maek_cookie.Location = new System.Drawing.Point(63, 129);
            this.maek_cookie.Name = "maek_cookie";
            this.maek_cookie.Size = new System.Drawing.Size(55, 42);
            this.maek_cookie.TabIndex = 4;
            this.maek_cookie.Text = "maek cookies";
            this.maek_cookie.UseVisualStyleBackColor = true;
            this.maek_cookie.Click += new System.EventHandler(this.maek_cookie_Click);
            // 
            // shop
            // 
            this.shop.AutoSize = true;
            this.shop.Location = new System.Drawing.Point(201, 9);
            this.shop.Name = "shop";
            this.shop.Size = new System.Drawing.Size(36, 13);
            this.shop.TabIndex = 5;
            this.shop.Text = "shoup";
            // 
            // one_more
            // 
            this.one_more.Location = new System.Drawing.Point(139, 25);
            this.one_more.Name = "one_more";
            this.one_more.Size = new System.Drawing.Size(165, 48);
            this.one_more.TabIndex = 6;
            this.one_more.Text = "1 more cookie per click";
            this.one_more.UseVisualStyleBackColor = true;
            this.one_more.Click += new System.EventHandler(this.one_more_Click);
            // 
            // two_more
            // 
            this.two_more.Location = new System.Drawing.Point(139, 75);
            this.two_more.Name = "two_more";
            this.two_more.Size = new System.Drawing.Size(165, 48);
            this.two_more.TabIndex = 7;
            this.two_more.Text = "2 more cookie per click";
            this.two_more.UseVisualStyleBackColor = true;
            this.two_more.Click += new System.EventHandler(this.two_more_Click);
            // 
            // mult_rate
            // 
            this.mult_rate.Location = new System.Drawing.Point(139, 129);
            this.mult_rate.Name = "mult_rate";
            this.mult_rate.Size = new System.Drawing.Size(165, 48);
            this.mult_rate.TabIndex = 8;
            this.mult_rate.Text = "multiply cookie rate (by 2)";
            this.mult_rate.UseVisualStyleBackColor = true;
            this.mult_rate.Click += new System.EventHandler(this.mult_rate_Click);
            // 
            // wash_cookie
            // 
            this.wash_cookie.Location = new System.Drawing.Point(3, 129);
            this.wash_cookie.Name = "wash_cookie";
            this.wash_cookie.Size = new System.Drawing.Size(54, 41);
            this.wash_cookie.TabIndex = 9;
            this.wash_cookie.Text = "wash cookies";
            this.wash_cookie.UseVisualStyleBackColor = true;
            this.wash_cookie.Click += new System.EventHandler(this.wash_cookie_Click);
            // 
            // one_more_price
            // 
            this.one_more_price.AutoSize = true;
            this.one_more_price.Location = new System.Drawing.Point(136, 43);
            this.one_more_price.Name = "one_more_price";
            this.one_more_price.Size = new System.Drawing.Size(19, 13);
            this.one_more_price.TabIndex = 10;
            this.one_more_price.Text = "25";
            // 
            // two_more_price
            // 
            this.two_more_price.AutoSize = true;
            this.two_more_price.Location = new System.Drawing.Point(136, 93);
            this.two_more_price.Name = "two_more_price";
            this.two_more_price.Size = new System.Drawing.Size(19, 13);
            this.two_more_price.TabIndex = 11;
            this.two_more_price.Text = "50";
            // 
            // mult_price
            // 
            this.mult_price.AutoSize = true;
            this.mult_price.Location = new System.Drawing.Point(136, 147);
            this.mult_price.Name = "mult_price";
            this.mult_price.Size = new System.Drawing.Size(25, 13);
            this.mult_price.TabIndex = 12;
            this.mult_price.Text = "300";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 183);
            this.Controls.Add(this.mult_price);
            this.Controls.Add(this.two_more_price);
            this.Controls.Add(this.one_more_price);
            this.Controls.Add(this.wash_cookie);
            this.Controls.Add(this.mult_rate);
            this.Controls.Add(this.two_more);
            this.Controls.Add(this.one_more);
            this.Controls.Add(this.shop);
            this.Controls.Add(this.maek_cookie);
            this.Controls.Add(this.washedcookie_count);
            this.Controls.Add(this.wasshed_cookie);
            this.Controls.Add(this.ill_cookies_count);
            this.Controls.Add(this.ill_cookie);
            this.Name = "Form1";
            this.Text = "sample_player\'s shitty cookie clicker";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
