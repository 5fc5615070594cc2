/*
 * Settings form that loads the session's AppSettings into its controls and writes each edit
 * straight back into Session.Cfg, with no separate save step. On Load, SetCfg fills the controls,
 * then SdhInit is set to true so that the guarded change handlers copy control values into the
 * config from then on. SetFilterPhoneInitial rebuilds a preview of the phone prefixes from the
 * chosen format and the entered initials. TranslateForm sets the visible texts from CT.Current,
 * and the form adds itself to App.TranslateForms.
 */
using System;
using Obsalin.Shared;
using Sunny.UI;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmYeOpensooqComSetting : UIEditForm
    {
        private AppSession Session;

        /// <summary>
        /// Stays false while SetCfg first fills the controls, so the guarded handlers do not write
        /// half-loaded values back into Session.Cfg. It is never reset, so a later SetCfg call
        /// (Reset) does push its values into the config.
        /// </summary>
        private bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmYeOpensooqComSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            // The tab pages take the form's BackColor so they blend with the form.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike most handlers this one is not guarded by SdhInit, so it also writes while
            // SetCfg selects the format during Load.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmYeOpensooqComSetting_Load(object sender, EventArgs e)
        {
            // SetCfg must run before SdhInit is set, or each control assignment would fire its
            // handler and write back into the config.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Runs after Load, so SdhInit is already true and the handlers copy every default into
            // Session.Cfg. Resetting therefore replaces the live settings.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            // Not guarded by SdhInit, so it also writes while SetCfg sets the check state.
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void Username_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) Session.Cfg.Username = Username.Text;
        }

        private void Password_TextChanged(object sender, EventArgs e)
        {
            // The config keeps only the RSA-encrypted form of the password, and an empty box is
            // stored as an empty string. SetCfg decrypts it with the same key for display.
            if (SdhInit) Session.Cfg.Password = Password.Text == "" ? "" : Password.Text.EncryptRSA("ﱱﱤﱲﱣﱑﰱﰳﱤﰲﱌﱩﱖﱉﱋﰱﱔﱳﱩﱝﱋ");
        }

        /// <summary>
        /// Reads all six boxes on every change, whichever one raised the event. A box that does not
        /// parse as an int (empty, "abc", or beyond int range) keeps its previous config value
        /// instead of being set to zero.
        /// </summary>
        private void Interval_TextChanged(object sender, EventArgs e)
        {
            if (!SdhInit) return;
            var cfg = Session.Cfg;
            int v;
            if (int.TryParse(IntervalListMin.Text, out v)) cfg.IntervalListMin = v;
            if (int.TryParse(IntervalListMax.Text, out v)) cfg.IntervalListMax = v;
            if (int.TryParse(IntervalNextPageMin.Text, out v)) cfg.IntervalNextPageMin = v;
            if (int.TryParse(IntervalNextPageMax.Text, out v)) cfg.IntervalNextPageMax = v;
            if (int.TryParse(IntervalDetailMin.Text, out v)) cfg.IntervalDetailMin = v;
            if (int.TryParse(IntervalDetailMax.Text, out v)) cfg.IntervalDetailMax = v;
        }

        private void FilterUrls_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) Session.Cfg.FilterUrls = FilterUrls.Text;
        }
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so that a config with no password shows an empty box rather than
            // leaving the previous text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when the stored format is not in the list, which leaves
            // no item selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password))
            {
                Password.Text = cfg.Password.DecryptRSA("ﱱﱤﱲﱣﱑﰱﰳﱤﰲﱌﱩﱖﱉﱋﰱﱔﱳﱩﱝﱋ");
            }
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var texts = CT.Current;
            Text = texts.Options;

            TabOptions.Text = texts.Options;
            TabFilters.Text = texts.Filters;

            LblLogin.Text = texts.Login;
            LblUsername.Text = texts.Username;
            LblPassword.Text = texts.Password;
            LblOptions.Text = texts.Options;
            IsSaveOnlyHasPhone.Text = texts.IsSaveOnlyHasPhone;

            LblInterval.Text = texts.Interval;
            LblIntervalList.Text = texts.GetList;
            LblIntervalNextPage.Text = texts.NextPage;
            LblIntervalDetail.Text = texts.GetDetail;
            LblSecond1.Text = texts.Seconds;
            LblSecond2.Text = texts.Seconds;
            LblSecond3.Text = texts.Seconds;
            LblFilterUrls.Text = texts.FilterBlockedUrls;
            BtnReset.Text = texts.ResetDefault;
        }

        /// <summary>
        /// Shows the phone prefixes as a preview. Each initial is combined with the country prefix
        /// taken from the format text, and the results are joined into one display string.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string phoneNums = "";
            var prefix = "";

            try
            {
                // The marker character is removed first and the stripped text is saved to the
                // config, so the stored filter never contains it.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("涢", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is the text between two markers in the selected format entry.
                    prefix = PhoneFormat.Text.GetBetween("洕", "끈");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty segments, so a trailing separator
                        // adds an entry made of the prefix alone.
                        var initials = FilterPhoneInitial.Text.Split("樅", StringSplitOptions.None);
                        var numbers = new List<string>();
                        foreach (var item in initials)
                        {
                            numbers.Add(prefix + item + "뒂뒂");
                        }
                        phoneNums = string.Join("꼤꼨", numbers);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error is logged and swallowed, so the info label below is still updated.
                // phoneNums stays empty unless the join finished.
                App.Debug("发生错误:" + ex.Message, "⧩⧞⧞⧃⧞");
            }
            // The localized PhoneInitial text is always appended, even when no numbers were built.
            FilterPhoneInitialInfo.Text = phoneNums + "瓜瓒" + CT.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit Dispose call, not from
            // the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
