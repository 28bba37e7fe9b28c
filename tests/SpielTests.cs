/*
 * Drives the game through its real forms. Each test enters names on the start form, clicks Start,
 * drops pieces by sending digit key presses to the game form, and checks labels, visible piece
 * boxes and open windows. All work runs in order on one dedicated STA thread, with parallel test
 * runs switched off. The shared static scores are reset before each test and every open form is
 * disposed after it. Private members of the game form are read through reflection.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _Gewinnt.Tests
{
    public class SpielTests
    {
        /// <summary>
        /// Scores read 0 here because Ui resets the shared static scores before each test.
        /// </summary>
        [Fact]
        public void Start_zeigt_Namen_und_Punkte() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            Assert.Equal("Anna", f2.Controls["lbl_spieler1"].Text);
            Assert.Equal("Bernd", f2.Controls["lbl_spieler2"].Text);
            Assert.Equal("0", f2.Controls["lbl_Punkte1"].Text);
            Assert.Equal("0", f2.Controls["lbl_Punkte2"].Text);

            // Spieler 2 lässt den Platzhalter des Namensbildschirms stehen
            Form1 leer = new Form1();
            // Player 1 is left empty and player 2 keeps the text box's placeholder text; both are
            // expected to show default names.
            Form2 ohneNamen = Starten(leer, "", leer.Controls["tb_Spieler2"].Text);
            Assert.Equal("Spieler1", ohneNamen.Controls["lbl_spieler1"].Text);
            Assert.Equal("Spieler2", ohneNamen.Controls["lbl_spieler2"].Text);
        });

        [Fact]
        public void Wurf_landet_in_der_Spalte() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            Werfen(f2, "3");
            Control unten = f2.Controls["pb3_1"];
            Assert.True(unten.Visible);
            // The first throw into column 3 fills its bottom box pb3_1 with the image in bild1,
            // and the second uses bild2, so turns alternate.
            Assert.Same(Privat(f2, "bild1"), ((PictureBox)unten).Image);

            Werfen(f2, "3");
            Control darueber = f2.Controls["pb3_2"];
            Assert.True(darueber.Visible);
            Assert.Same(Privat(f2, "bild2"), ((PictureBox)darueber).Image);
            // A smaller Top lies higher on screen, so the second piece sits above the first.
            Assert.True(darueber.Top < unten.Top);

            // Four more throws fill column 3 to six alternating pieces with no winner; a seventh
            // throw into the full column must add nothing.
            Werfen(f2, "3333");
            Assert.Equal(6, Steine(f2));
            Werfen(f2, "3");
            Assert.Equal(6, Steine(f2));
        });

        [Fact]
        public void Sieg_gibt_Punkt_und_Siegerfenster() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            // Player 1 throws into 1, 2, 3, 4 and player 2 into 1, 2, 3 on top, so player 1's
            // seventh piece completes the bottom row.
            Werfen(f2, "1122334");
            Assert.Equal("1", f2.Controls["lbl_Punkte1"].Text);
            Assert.Equal("0", f2.Controls["lbl_Punkte2"].Text);
            foreach (string knopf in new[] { "btn_Nochmal", "btn_neueNamen", "btn_Beenden" })
            {
                Assert.True(f2.Controls[knopf].Visible && f2.Controls[knopf].Enabled, knopf);
            }
            Form3 f3 = Application.OpenForms.OfType<Form3>().Single();
            Assert.Contains("Anna", f3.Controls["lbl_Sieger"].Text);

            // Seven pieces are already down, so the count staying at 7 shows that throws after a
            // win are ignored.
            Werfen(f2, "5");
            Assert.Equal(7, Steine(f2));
        });

        [Fact]
        public void Nochmal_behaelt_die_Punkte() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            Werfen(f2, "1122334");
            ((Button)f2.Controls["btn_Nochmal"]).PerformClick();

            // Play again must leave exactly one visible game form, a new one with an empty board;
            // the score carries over through the static fields.
            Form2 neu = Application.OpenForms.OfType<Form2>().Single(f => f.Visible);
            Assert.NotSame(f2, neu);
            Assert.Equal("1", neu.Controls["lbl_Punkte1"].Text);
            Assert.Equal("0", neu.Controls["lbl_Punkte2"].Text);
            Assert.Equal(0, Steine(neu));
        });

        [Fact]
        public void Neue_Namen_setzen_die_Punkte_zurueck() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            Werfen(f2, "1122334");
            ((Button)f2.Controls["btn_neueNamen"]).PerformClick();

            // New names hide the game form and show a start form, and the next game starts from 0
            // points.
            Assert.False(f2.Visible);
            Form1 f1 = Application.OpenForms.OfType<Form1>().Single(f => f.Visible);
            Form2 neu = Starten(f1, "Clara", "Dora");
            Assert.Equal("Clara", neu.Controls["lbl_spieler1"].Text);
            Assert.Equal("0", neu.Controls["lbl_Punkte1"].Text);
            Assert.Equal("0", neu.Controls["lbl_Punkte2"].Text);
        });

        [Fact]
        public void Beenden_fragt_nach_und_Abbrechen_laesst_das_Spiel_offen() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            Werfen(f2, "1122334");
            string frage = null;
            // das Meldungsfenster ist modal: ein Timer beantwortet es mit Abbrechen
            Timer antwort = new Timer { Interval = 50 };
            // The modal box blocks PerformClick, so this timer, started beforehand, ticks inside
            // the box's message loop, finds the window by its caption and answers it.
            antwort.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Sicher ?");
                if (box == null) return;
                antwort.Stop();
                // The prompt text is taken from the box's private field msgbox_text.
                frage = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();
            };
            antwort.Start();
            ((Button)f2.Controls["btn_Beenden"]).PerformClick();

            Assert.Equal("Willst du wirklich aufhören ?", frage);
            Assert.True(f2.Visible);
        });

        /// <summary>
        /// Each string lists columns in turn, player 1 first; in 71726354 player 2's throws 1, 2,
        /// 3, 4 fill the bottom row, while 112233 gives only three in a row.
        /// </summary>
        [Theory]
        [InlineData("1212121", 1, 0)]     // senkrecht
        [InlineData("12234334744", 1, 0)] // diagonal nach rechts oben
        [InlineData("76654554144", 1, 0)] // diagonal nach links oben
        [InlineData("71726354", 0, 1)]    // waagerecht, Spieler 2
        [InlineData("112233", 0, 0)]      // drei in einer Reihe
        public void Vier_in_einer_Reihe_gewinnt(string spalten, int punkte1, int punkte2) => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            Werfen(f2, spalten);
            Assert.Equal(punkte1.ToString(), f2.Controls["lbl_Punkte1"].Text);
            Assert.Equal(punkte2.ToString(), f2.Controls["lbl_Punkte2"].Text);
            // One winner window per point, none when nobody wins.
            Assert.Equal(punkte1 + punkte2, Application.OpenForms.OfType<Form3>().Count());
        });

        [Fact]
        public void Volles_Brett_ohne_Sieger_beendet_die_Runde() => Ui(() =>
        {
            Form2 f2 = Starten(new Form1(), "Anna", "Bernd");
            // 42 pieces fill the 7 by 6 board.
            Werfen(f2, "111111222222333333544444455555666666777777");
            Assert.Equal(42, Steine(f2));
            Assert.Equal("0", f2.Controls["lbl_Punkte1"].Text);
            Assert.Equal("0", f2.Controls["lbl_Punkte2"].Text);
            Assert.Empty(Application.OpenForms.OfType<Form3>());
            foreach (string knopf in new[] { "btn_Nochmal", "btn_neueNamen", "btn_Beenden" })
            {
                Assert.True(f2.Controls[knopf].Visible && f2.Controls[knopf].Enabled, knopf);
            }
        });

        private static Form2 Starten(Form1 f1, string name1, string name2)
        {
            f1.Show();
            f1.Controls["tb_Spieler1"].Text = name1;
            f1.Controls["tb_Spieler2"].Text = name2;
            ((Button)f1.Controls["btn_Start"]).PerformClick();
            Assert.False(f1.Visible);
            // Last picks the newest visible game form in case an earlier one is still open.
            return Application.OpenForms.OfType<Form2>().Last(f => f.Visible);
        }

        // jede Ziffer ist eine Taste; wartet, bis der Wurf auf dem Timer des Spielfelds gelandet ist
        private static void Werfen(Form2 f2, string spalten)
        {
            // OnKeyDown is protected, so it is called through reflection; the key reaches the form
            // without it needing focus.
            MethodInfo taste = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            Timer timer = (Timer)Privat(f2, "timer");
            foreach (char spalte in spalten)
            {
                // Digit '3' becomes Keys.D3, since the digit keys follow Keys.D0 in order.
                taste.Invoke(f2, new object[] { new KeyEventArgs(Keys.D0 + (spalte - '0')) });
                DateTime ende = DateTime.Now.AddSeconds(30);
                // The game form's private timer runs while a piece falls; DoEvents lets its ticks
                // run, and the 30-second limit stops a stuck throw from hanging the run.
                while (timer.Enabled && DateTime.Now < ende)
                {
                    Application.DoEvents();
                    Thread.Sleep(1);
                }
                Assert.False(timer.Enabled, "Wurf nicht gelandet");
            }
        }

        private static int Steine(Form2 f2)
        {
            // Counts visible piece boxes named like pb3_1.
            return f2.Controls.Cast<Control>().Count(c => Regex.IsMatch(c.Name, @"^pb\d_\d$") && c.Visible);
        }

        private static object Privat(Form2 f2, string name)
        {
            return typeof(Form2).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f2);
        }

        // alle Tests nacheinander auf einem UI-Thread, mit Punkten auf 0 und ohne offene Fenster danach
        private static readonly BlockingCollection<Action> auftraege = new BlockingCollection<Action>();

        static SpielTests()
        {
            // The one consumer takes queued tests strictly in order; STA is needed for Windows
            // Forms, and a background thread does not keep the process alive.
            Thread ui = new Thread(() => { foreach (Action auftrag in auftraege.GetConsumingEnumerable()) auftrag(); });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
        }

        private static void Ui(Action test)
        {
            Exception fehler = null;
            ManualResetEventSlim fertig = new ManualResetEventSlim();
            auftraege.Add(() =>
            {
                try
                {
                    // Setting the scores through a throwaway instance resets the static fields
                    // every form reads.
                    new CPunkte { Punkte1 = 0, Punkte2 = 0 };
                    test();
                }
                catch (Exception e)
                {
                    fehler = e;
                }
                finally
                {
                    // The list is copied first because disposing a form removes it from OpenForms.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        f.Dispose();
                    }
                    // Set in finally, so the waiting test thread always wakes.
                    fertig.Set();
                }
            });
            fertig.Wait();
            // Rethrows on the test's own thread, keeping the original stack trace.
            if (fehler != null) ExceptionDispatchInfo.Capture(fehler).Throw();
        }
    }
}
