/*
 * Tests Form1 by reaching its private m_Draw control and timer1_Tick handler through the WinForms
 * reflection helpers. Numbered registers the polled tags before the form is shown, so Values can
 * read what each tick sent by id. Any value of 0 or more then shows that a poll has happened.
 * Tests either let the form's timer run, pumping messages until a condition holds, or call the
 * tick handler directly to get an exact count of ticks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ProcessDemo;
using Xunit;

namespace AxGarraNo.Tests
{
    public class ProcessDemoTests
    {
        static readonly string[] Tags = { "r1", "tag1", "tag2", "tag3", "tag4", "tag5", "tag6" };

        /// <summary>
        /// Gives each polled tag an id (1 for r1 … 7 for tag6) and an initial value of -1, so that
        /// the test can read what the poll sent.
        /// </summary>
        static AxGALRERO Numbered(Form1 form)
        {
            AxGALRERO draw = WinForms.Field<AxGALRERO>(form, "m_Draw");
            for (int i = 0; i < Tags.Length; i++)
            {
                // The assert fails the test if a tag with that name or id is already there, since
                // AddNewTag returns false for a duplicate.
                Assert.True(draw.AddNewTag(Tags[i], i + 1, 0, -1, 0, 100));
            }
            return draw;
        }

        static double[] Values(AxGALRERO draw)
        {
            // GetTagValue reads 0 for an id with no tag, so a missing registration would show up
            // as 0 rather than fail here.
            return Enumerable.Range(1, Tags.Length).Select(id => draw.GetTagValue(id)).ToArray();
        }

        [Fact]
        public void StartOpensTheFormWithTheControlFillingItAndItsDataLoaded()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                AxGALRERO draw = WinForms.Field<AxGALRERO>(form, "m_Draw");
                // The control is docked to fill, so it covers the form's client area and its
                // window covers the control.
                Assert.Equal(form.ClientRectangle, draw.Bounds);
                Assert.Equal(draw.ClientRectangle, WinForms.Window(draw).Bounds);
                // The constructor set the program's folder as the app path.
                Assert.True(draw.InitAppData());
            }
        }

        [Fact]
        public void PollSendsTheTagsEveryTick()
        {
            using (Form1 form = new Form1())
            {
                AxGALRERO draw = Numbered(form);
                form.Show();
                // Waits up to 2 seconds for the first tick, which replaces tag1's -1. r1 and tag6
                // are only range-checked, while the others start at 10, 0, 0, 30 and 15.
                WinForms.Pump(() => draw.GetTagValue(2) >= 0, 2000);
                double[] first = Values(draw);
                Assert.True(first[0] >= 0 && first[0] < 100);
                Assert.True(first[6] >= 0 && first[6] < 100);
                Assert.Equal(new double[] { 10, 0, 0, 30, 15 }, first.Skip(1).Take(5));

                WinForms.Pump(() => draw.GetTagValue(2) != 10, 2000);
                // After the next tick, tag1 and tag5 have risen by 5 and tag2, tag3 and tag4 by
                // 10.
                Assert.Equal(new double[] { 15, 10, 10, 40, 20 }, Values(draw).Skip(1).Take(5));
            }
        }

        [Fact]
        public void EachDigitalTagSendsOneHundredThenGoesBackToItsStart()
        {
            using (Form1 form = new Form1())
            {
                AxGALRERO draw = Numbered(form);
                // The handler is called 21 times, and sent[k] holds the values after call k + 1.
                double[][] sent = Enumerable.Range(0, 21).Select(tick =>
                {
                    WinForms.Call(form, "timer1_Tick", form, EventArgs.Empty);
                    return Values(draw);
                }).ToArray();
                // tag1 steps by 5 from 10, tag4 by 10 from 30: both reach 100 exactly.
                Assert.Equal(Enumerable.Range(0, 19).Select(i => 10.0 + 5 * i).Concat(new[] { 10.0, 15.0 }), sent.Select(v => v[1]));
                // tag4 sends 100 at sent[7], and sent[8] is back at 30.
                Assert.Equal(new double[] { 30, 40, 50, 60, 70, 80, 90, 100, 30, 40 }, sent.Take(10).Select(v => v[4]));
                // tag2 sends 100 at sent[10] and is back at 0 at sent[11]. tag5 sends 100 at
                // sent[17] and is back at 15 at sent[18].
                Assert.Equal(0, sent[11][2]);
                Assert.Equal(15, sent[18][5]);
            }
        }

        [Fact]
        public void CloseStopsThePoll()
        {
            // The form is not in a using block because the test closes it itself and then checks
            // that the values stay put.
            Form1 form = new Form1();
            AxGALRERO draw = Numbered(form);
            form.Show();
            WinForms.Pump(() => draw.GetTagValue(2) >= 0, 2000);
            form.Close();
            double[] atClose = Values(draw);
            // Pumps for 1.2 seconds with a condition that never holds, which leaves time for ticks
            // if the timer were still running.
            WinForms.Pump(() => false, 1200);
            Assert.Equal(atClose, Values(draw));
        }

        [Fact]
        public void ButtonPlaceholderShowsButtonClicked()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                // Single fails unless the window holds exactly one button.
                Button button = WinForms.Window(WinForms.Field<AxGALRERO>(form, "m_Draw")).Controls.OfType<Button>().Single();
                string shown = null;
                WinForms.WithDialog(button.PerformClick, dialog =>
                {
                    // Mono's message box keeps its text in this field.
                    shown = WinForms.Field<string>(dialog, "msgbox_text");
                    dialog.Close();
                });
                Assert.Equal("Button Clicked!", shown);
            }
        }
    }
}
