/*
 * Drives the settings form against a real AppSession: each test shows the form, changes controls
 * found by their designer Name values, and checks what lands in session.Cfg or on screen. Renaming
 * a control in the designer therefore breaks its lookup here. Parallel runs are turned off for the
 * whole assembly, which keeps tests that share the static CT.Current and App.TranslateForms from
 * running at once; one test swaps CT.Current for a while.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    using System;
    using System.Windows.Forms;
    using Obsalin.Shared;
    using Xunit;

    public class FrmYeOpensooqComSettingTests
    {
        /// <summary>
        /// The six interval box names match the AppSettings property names, so one array drives
        /// both the control lookup and the reflection in IntervalsOf.
        /// </summary>
        private static readonly string[] Intervals =
        {
            "IntervalListMin", "IntervalListMax", "IntervalNextPageMin",
            "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax",
        };

        /// <summary>
        /// Gives a value to each field the form shows except Password, so reset and display tests
        /// can tell these apart from a fresh AppSettings.
        /// </summary>
        private static AppSettings Edited()
        {
            return new AppSettings
            {
                Username = "ali",
                FilterPhoneInitial = "77",
                PhoneFormat = "07XX XXX XXX",
                IsSaveOnlyHasPhone = true,
                IntervalListMin = 2,
                IntervalListMax = 3,
                IntervalNextPageMin = 4,
                IntervalNextPageMax = 6,
                IntervalDetailMin = 7,
                IntervalDetailMax = 9,
                FilterUrls = "http://a.example/",
            };
        }

        /// <summary>
        /// Reads the interval properties by name in Intervals order; a renamed property makes
        /// GetProperty return null and the call throw.
        /// </summary>
        private static int[] IntervalsOf(AppSettings cfg)
        {
            return Array.ConvertAll(Intervals, n => (int)typeof(AppSettings).GetProperty(n).GetValue(cfg));
        }

        /// <summary>
        /// Show raises the Load event the designer wires, and DoEvents then handles any window
        /// messages still queued before the test reads or changes controls.
        /// </summary>
        private static FrmYeOpensooqComSetting Open(AppSession session)
        {
            var form = new FrmYeOpensooqComSetting(session);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The search goes to any depth because every control sits inside a tab page of Tab1;
        /// indexing [0] throws IndexOutOfRangeException when no control has the name.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void OpeningShowsTheSessionSettingsAndCurrentTexts()
        {
            var session = new AppSession("c", "n", Edited());
            using (var form = Open(session))
            {
                Assert.Equal("ali", Find<TextBox>(form, "Username").Text);
                Assert.Equal("77", Find<TextBox>(form, "FilterPhoneInitial").Text);
                // PhoneFormat is a DropDownList, so its Text is the selected item.
                Assert.Equal("07XX XXX XXX", Find<ComboBox>(form, "PhoneFormat").Text);
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(new[] { "2", "3", "4", "6", "7", "9" }, Array.ConvertAll(Intervals, n => Find<TextBox>(form, n).Text));
                Assert.Equal("http://a.example/", Find<TextBox>(form, "FilterUrls").Text);
                // Caption and button text come from CT.Current, and the opened form must be listed
                // for the host to translate again.
                Assert.Equal(CT.Current.Options, form.Text);
                Assert.Equal(CT.Current.ResetDefault, Find<Button>(form, "BtnReset").Text);
                Assert.Contains(form, App.TranslateForms);
            }
        }

        [Fact]
        public void PhoneFormatAndPrefixFilterWriteTheSettingsAndRefreshTheInfo()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                // Setting SelectedItem and Text raises the handlers the designer wires, and the
                // asserts expect them to write into session.Cfg at once, with no save step.
                Find<ComboBox>(form, "PhoneFormat").SelectedItem = "+967 7XX XXX XXX";
                Find<TextBox>(form, "FilterPhoneInitial").Text = "71";

                Assert.Equal("+967 7XX XXX XXX", session.Cfg.PhoneFormat);
                Assert.Equal("71", session.Cfg.FilterPhoneInitial);
                // The info label must hold the typed prefix and end with CT.Current.PhoneInitial.
                var info = Find<Label>(form, "FilterPhoneInitialInfo").Text;
                Assert.Contains("71", info);
                Assert.EndsWith(CT.Current.PhoneInitial, info);
            }
        }

        [Fact]
        public void SaveOnlyHasPhoneCheckboxWritesTheSettings()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                // Setting Checked raises CheckedChanged just as a click would.
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetDefaultPutsDefaultsIntoControlsAndSettings()
        {
            var session = new AppSession("c", "n", Edited());
            using (var form = Open(session))
            {
                // PerformClick raises Click, which reaches BtnReset_Click.
                Find<Button>(form, "BtnReset").PerformClick();

                var defaults = new AppSettings();
                Assert.Equal("", Find<TextBox>(form, "Username").Text);
                Assert.Equal("1", Find<TextBox>(form, "IntervalListMin").Text);
                Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
                Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
                Assert.Equal("", session.Cfg.Username);
                // A fresh AppSettings gives 1 for each minimum and 5 for each maximum, in
                // Intervals order.
                Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, IntervalsOf(session.Cfg));
                Assert.Equal("", session.Cfg.FilterUrls);
            }
        }

        [Fact]
        public void TypedLoginIntervalsAndUrlsReachTheSettingsAndOpenAgain()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                Find<TextBox>(form, "Username").Text = "ali";
                Find<TextBox>(form, "Password").Text = "s3cret";
                // Box i gets i + 2, so the six boxes hold 2 through 7.
                for (int i = 0; i < Intervals.Length; i++)
                {
                    Find<TextBox>(form, Intervals[i]).Text = (i + 2).ToString();
                }
                Find<TextBox>(form, "FilterUrls").Text = "http://b.example/";
            }

            // These asserts run after the form is disposed, so the typed values must already sit
            // in session.Cfg.
            Assert.Equal("ali", session.Cfg.Username);
            // The stored password must differ from the typed text, yet the reopened form must show
            // "s3cret" again.
            Assert.NotEqual("s3cret", session.Cfg.Password);
            Assert.Equal(new[] { 2, 3, 4, 5, 6, 7 }, IntervalsOf(session.Cfg));
            Assert.Equal("http://b.example/", session.Cfg.FilterUrls);
            using (var again = Open(session))
            {
                Assert.Equal("ali", Find<TextBox>(again, "Username").Text);
                Assert.Equal("s3cret", Find<TextBox>(again, "Password").Text);
                // IntervalDetailMax is index 5 of Intervals, typed as 5 + 2 = 7.
                Assert.Equal("7", Find<TextBox>(again, "IntervalDetailMax").Text);
                Assert.Equal("http://b.example/", Find<TextBox>(again, "FilterUrls").Text);
            }
        }

        [Fact]
        public void AnIntervalThatIsNotAWholeNumberLeavesTheStoredValue()
        {
            var session = new AppSession("c", "n", Edited());
            using (var form = Open(session))
            {
                // "six" is not a whole number, so the value 6 from Edited must stay.
                Find<TextBox>(form, "IntervalNextPageMax").Text = "six";

                Assert.Equal(6, session.Cfg.IntervalNextPageMax);
            }
        }

        [Fact]
        public void TranslateFormShowsTheTextsPutInCurrent()
        {
            var session = new AppSession("c", "n", new AppSettings());
            var english = CT.Current;
            using (var form = Open(session))
            {
                try
                {
                    // Only Options and Seconds change; every other text keeps the English default
                    // of the CT initializers.
                    CT.Current = new CT { Options = "Optionen", Seconds = "Sekunden" };
                    // Called directly, as the host does for each form in App.TranslateForms.
                    form.TranslateForm();

                    Assert.Equal("Optionen", form.Text);
                    Assert.Equal("Sekunden", Find<Label>(form, "LblSecond3").Text);
                    // The list and detail interval labels must still show different texts after
                    // translating.
                    Assert.NotEqual(Find<Label>(form, "LblIntervalDetail").Text, Find<Label>(form, "LblIntervalList").Text);
                }
                finally
                {
                    // CT.Current is static, so it is put back even when an assert fails, or later
                    // tests would read the swapped texts.
                    CT.Current = english;
                }
            }
        }
    }
}
