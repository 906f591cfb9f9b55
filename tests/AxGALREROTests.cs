/*
 * Exercises the AxGALRERO wrapper through a real form. Most tests host it with WinForms.Hosted,
 * which shows the form and pumps messages. They then drive it through its public calls, or by
 * invoking the hosted window's mouse handlers by reflection, and check the events, tag values,
 * selection and files that result. Event handlers each append one text line to a shared list, so a
 * single ordered comparison checks both which events fire and the arguments they carry. Two tests
 * use a control with no form: one checks the failures when nothing is attached, and one calls the
 * event multicaster directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AxGarraNo.Tests
{
    public class AxGALREROTests
    {
        [Fact]
        public void EveryCallWithNoControlAttachedFailsNamingTheCall()
        {
            // No BeginInit, EndInit or form is used here, so nothing attaches the control and each
            // call below is expected to throw.
            AxGALRERO draw = new AxGALRERO();
            // Each key is the text the exception message must contain, and the lambdas let
            // Assert.Throws make each call itself.
            var calls = new Dictionary<string, Action>
            {
                { "SetAppPath", () => draw.SetAppPath("x") },
                { "InitAppData", () => draw.InitAppData() },
                { "SetDRTag", () => draw.SetDRTag("r1", 1) },
                { "SetDGTag", () => draw.SetDGTag("tag1", 1) },
                { "UpdatePlayer", () => draw.UpdatePlayer() },
                { "GetTagValue", () => draw.GetTagValue(1) },
            };
            foreach (var call in calls)
            {
                // Assert.Throws fails if the call throws nothing or a different exception type,
                // and it returns the exception so that its message can be checked.
                var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(call.Value);
                Assert.Contains(call.Key, ex.Message);
            }
        }

        [Fact]
        public void EventsReachTheSubscribersWithTheValuesSentUntilDispose()
        {
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                // Two shapes with ids 1 and 2 sit on the first and second rows, and the shape
                // numbers expected below refer to them.
                draw.SetDGTag("a", 1);
                draw.SetDGTag("b", 2);
                List<string> got = new List<string>();
                draw.DoLButtonDown += (s, e) => got.Add("LDown " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.DoHitTest += (s, e) => got.Add("HitTest " + e.nX + " " + e.nY);
                draw.DoLButtonUp += (s, e) => got.Add("LUp " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.OnClickOnShape += (s, e) => got.Add("Click " + e.shape + " " + e.x + " " + e.y);
                draw.DoLButtonDblClk += (s, e) => got.Add("LDbl " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.DoubleClickOnShape += (s, e) => got.Add("DblShape " + e.shape + " " + e.x + " " + e.y);
                draw.DoRButtonDown += (s, e) => got.Add("RDown " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.DoRButtonUp += (s, e) => got.Add("RUp " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.DoRButtonDblClk += (s, e) => got.Add("RDbl " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.OnContextClickShape += (s, e) => got.Add("CtxShape " + e.shape + " " + e.x + " " + e.y);
                draw.OnContextClickBackground += (s, e) => got.Add("CtxBack " + e.x + " " + e.y);
                draw.DoContextMenu += (s, e) => got.Add("Menu " + e.xPoint + " " + e.yPoint);
                draw.DoMouseMove += (s, e) => got.Add("Move " + e.nFlags + " " + e.xPoint + " " + e.yPoint);
                draw.DoSize += (s, e) => got.Add("Size " + e.cx + " " + e.cy);
                // Only whether the sender is the wrapper itself is recorded, since this event's
                // arguments are not checked.
                draw.DoOnPrepareDC += (s, e) => got.Add("PrepareDC " + (s == draw));

                // Rows start 30 pixels down and are 20 high: y 45 is on the first row, 55 on the second.
                Control window = WinForms.Window(draw);
                // A left press and release on the first row is expected to give down flag 1, a hit
                // test, up flag 0 and then a click on shape 1.
                WinForms.Mouse(window, "OnMouseDown", MouseButtons.Left, 20, 45);
                WinForms.Mouse(window, "OnMouseUp", MouseButtons.Left, 20, 45);
                WinForms.Mouse(window, "OnMouseDoubleClick", MouseButtons.Left, 21, 55);
                // A right click on shape 2 gives a shape context click and then the menu event.
                // The second right release, at y 200, is below both rows and gives a background
                // context click instead.
                WinForms.Mouse(window, "OnMouseDown", MouseButtons.Right, 22, 55);
                WinForms.Mouse(window, "OnMouseUp", MouseButtons.Right, 22, 55);
                WinForms.Mouse(window, "OnMouseUp", MouseButtons.Right, 300, 200);
                // A right double click is expected to give only RDbl with flag 2, with no shape
                // event following it.
                WinForms.Mouse(window, "OnMouseDoubleClick", MouseButtons.Right, 300, 200);
                WinForms.Mouse(window, "OnMouseMove", MouseButtons.Left, 5, 6);
                // The control is docked to fill, so resizing the form should report the new 400 by
                // 300 client size. Refresh repaints the window, which is what raises PrepareDC.
                form.ClientSize = new System.Drawing.Size(400, 300);
                window.Refresh();
                // Distinct drops repeats, so an event that may fire more than once, such as Size
                // or PrepareDC during layout and painting, counts once. The order of first
                // occurrence must still match.
                Assert.Equal(new[]
                {
                    "LDown 1 20 45", "HitTest 20 45", "LUp 0 20 45", "Click 1 20 45",
                    "LDbl 1 21 55", "DblShape 2 21 55",
                    "RDown 2 22 55", "RUp 0 22 55", "CtxShape 2 22 55", "Menu 22 55",
                    "RUp 0 300 200", "CtxBack 300 200", "Menu 300 200", "RDbl 2 300 200",
                    "Move 1 5 6", "Size 400 300", "PrepareDC True",
                }, got.Distinct());

                got.Clear();
                // After Dispose the same left press on the window must reach no handler, so the
                // list stays empty.
                draw.Dispose();
                WinForms.Mouse(window, "OnMouseDown", MouseButtons.Left, 20, 45);
                Assert.Empty(got);
            }
        }

        [Fact]
        public void MulticasterRaisesArgsAndPlainEventsAndSkipsUnsubscribedOnes()
        {
            // A bare control is enough here, because the multicaster raises the wrapper's events
            // directly with the wrapper as sender.
            AxGALRERO draw = new AxGALRERO();
            AxGALREROEventMulticaster multicaster = new AxGALREROEventMulticaster(draw);
            object rotateSender = null, panSender = null;
            int angle = 0;
            EventArgs panArgs = null;
            draw.RotateAngleEvent += (s, e) => { rotateSender = s; angle = e.nAngle; };
            draw.DoCmdAutoPanEvent += (s, e) => { panSender = s; panArgs = e; };

            // The negative angle checks that the value reaches the args unchanged.
            multicaster.RotateAngle(-30);
            multicaster.DoCmdAutoPan();
            // DoDrawTable has no subscriber, and calling it must not throw.
            multicaster.DoDrawTable();

            Assert.Same(draw, rotateSender);
            Assert.Equal(-30, angle);
            Assert.Same(draw, panSender);
            // For the plain event only non-null args are checked.
            Assert.NotNull(panArgs);
        }

        [Fact]
        public void TagsAreReadByIdAndAnIdOrNameIsTakenOnce()
        {
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                // The fourth argument is the value GetTagValue reads back before any set, as
                // flow's 7 shows below.
                Assert.True(draw.AddNewTag("level", 1, 0, 5, 0, 100));
                Assert.True(draw.AddNewTag("flow", 2, 0, 7, 0, 100));
                // SetDGTag finds the tag by name while GetTagValue reads by id, so setting level
                // changes id 1.
                draw.SetDGTag("level", 42.5);
                Assert.Equal(42.5, draw.GetTagValue(1));
                Assert.Equal(7, draw.GetTagValue(2));
                // An id with no tag reads as 0 rather than failing.
                Assert.Equal(0, draw.GetTagValue(3));

                // A repeated name fails even with a free id, and a repeated id fails even with a
                // new name. The failed add leaves id 2 at 7.
                Assert.False(draw.AddNewTag("level", 3, 0, 1, 0, 100));
                Assert.False(draw.AddNewTag("pressure", 2, 0, 1, 0, 100));
                Assert.Equal(7, draw.GetTagValue(2));
            }
        }

        [Fact]
        public void SignInTakesAUserWithAPasswordAndTheDialogSignsInTheSameWay()
        {
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                // After this sign-in, CheckUser accepts that name and rejects any other.
                Assert.True(draw.LoginWith("operator", "secret"));
                Assert.True(draw.CheckUser("operator"));
                Assert.False(draw.CheckUser("engineer"));

                // A sign-in with an empty password fails, and afterwards CheckUser rejects the
                // previous user too.
                Assert.False(draw.LoginWith("operator", ""));
                Assert.False(draw.CheckUser("operator"));

                // Login opens a modal dialog. The answer fills its first two text boxes, user and
                // then password, and clicks its accept button, which must sign in as LoginWith
                // does.
                WinForms.WithDialog(draw.Login, dialog =>
                {
                    TextBox[] boxes = dialog.Controls.OfType<TextBox>().ToArray();
                    boxes[0].Text = "engineer";
                    boxes[1].Text = "pw";
                    ((Button) dialog.AcceptButton).PerformClick();
                });
                Assert.True(draw.CheckUser("engineer"));
            }
        }

        [Fact]
        public void OpenNewScreenShowsItsName()
        {
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                draw.OpenNewScreen("Boiler room");
                // The screen name becomes the hosted window's Text.
                Assert.Equal("Boiler room", WinForms.Window(draw).Text);
            }
        }

        [Fact]
        public void ShapesAreFoundByTagNameAndTheClickedRowIsSelected()
        {
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                draw.SetDGTag("a", 1);
                draw.SetDGTag("b", 2);
                // FindAndHighLightShape returns the id of the shape with that tag name, or 0 when
                // no shape has it.
                Assert.Equal(2, draw.FindAndHighLightShape("b"));
                Assert.Equal(0, draw.FindAndHighLightShape("missing"));

                Control window = WinForms.Window(draw);
                // Nothing is selected before a click, so the call reads 0.
                Assert.Equal(0, draw.GetSelectRunModeShape());
                // A left release at y 55 lands on the second row and selects shape 2. A release at
                // y 400, below both rows, keeps the selection instead of clearing it.
                WinForms.Mouse(window, "OnMouseUp", MouseButtons.Left, 20, 55);
                Assert.Equal(2, draw.GetSelectRunModeShape());
                WinForms.Mouse(window, "OnMouseUp", MouseButtons.Left, 20, 400);
                Assert.Equal(2, draw.GetSelectRunModeShape());
            }
        }

        [Fact]
        public void ShowAllScrollBarsShowsBothBars()
        {
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                // Only ScrollBars are counted, because the window may hold other controls. Both
                // bars start hidden.
                Assert.DoesNotContain(WinForms.Window(draw).Controls.OfType<ScrollBar>(), bar => bar.Visible);
                draw.ShowAllScrollBars();
                Assert.Equal(2, WinForms.Window(draw).Controls.OfType<ScrollBar>().Count(bar => bar.Visible));
            }
        }

        [Fact]
        public void ExportWritesEachRowWhenAllowedAndNothingWhenNot()
        {
            // A fresh name in the temp folder means File.Exists is false unless the export writes
            // the file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".svg");
            using (Form form = new Form())
            {
                AxGALRERO draw = WinForms.Hosted(form);
                draw.SetDRTag("r1", 12.5);
                // The angle brackets check that tag names are XML-escaped in the written SVG.
                draw.SetDGTag("tag<1>", 40);
                draw.SetExportSVGPath(path);

                // With export disallowed, the call must write no file even though a path is set.
                draw.SetAllowExportSVG(false);
                draw.ExportDynamicSVG();
                Assert.False(File.Exists(path));

                draw.SetAllowExportSVG(true);
                draw.ExportDynamicSVG();
                string svg = File.ReadAllText(path);
                // The file is deleted before the asserts, so a failing assert leaves nothing
                // behind.
                File.Delete(path);
                Assert.Contains(">r1 12.5</text>", svg);
                Assert.Contains(">tag&lt;1&gt; 40</text>", svg);
            }
        }
    }
}
