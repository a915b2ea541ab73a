using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EVO2.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVO2.Tests
{
    public class FormsTests
    {
        static readonly string Words300 = string.Join(" ", Enumerable.Repeat("word", 300));

        // Runs act while a timer hands each window it opens to onWindow once; onWindow reads
        // what it needs and closes it, so act does not hang.
        static void Drive(Action act, Action<Form> onWindow)
        {
            var handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (handled.Add(f))
                        onWindow(f);
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static T Find<T>(Form frm, string name) where T : Control
        {
            return (T)frm.Controls.Find(name, true)[0];
        }

        static void Fill(frmArticle dlg, string title, string kwd, string article, int cat)
        {
            dlg.edtTitle.Text = title;
            dlg.edtKwd.Text = kwd;
            dlg.memArticle.Text = article;
            dlg.cmbCat.SelectedIndex = cat;
        }

        [Fact]
        public void AddArticle_OkAddsCleanedTitle_CancelAddsNothing()
        {
            var main = new frmMain();
            main.Show();
            frmArticle dlg = null;
            int categories = 0;
            Drive(main.btnAdd.PerformClick, f =>
            {
                dlg = (frmArticle)f;
                categories = dlg.cmbCat.Items.Count;
                Fill(dlg, "  My first-article, part 2! ", "seo, web", Words300, 0);
                dlg.btnAdd.PerformClick();
            });
            Assert.True(categories > 0);
            Assert.Equal(DialogResult.OK, dlg.DialogResult);
            Assert.Equal(new[] { "My firstarticle part 2" }, main.lstArticles.Items.Cast<string>());
            Assert.True(dlg.IsDisposed);

            Drive(main.btnAdd.PerformClick, f => { dlg = (frmArticle)f; f.Close(); });
            Assert.Equal(DialogResult.Cancel, dlg.DialogResult);
            Assert.Single(main.lstArticles.Items);
            Assert.True(dlg.IsDisposed);
            main.Close();
        }

        [Fact]
        public void EditArticle_EachCheckKeepsDialogOpenOnItsTab()
        {
            var cases = new[]
            {
                new { Title = new string('a', 60) + " " + new string('b', 40), Kwd = "k", Article = Words300, Cat = 0, Tab = 0 },
                new { Title = "Title", Kwd = "k", Article = Words300, Cat = 0, Tab = 0 },
                new { Title = "Good title", Kwd = "  ", Article = Words300, Cat = 0, Tab = 0 },
                new { Title = "Good title", Kwd = "k", Article = string.Join(" ", Enumerable.Repeat("word", 299)), Cat = 0, Tab = 1 },
                new { Title = "Good title", Kwd = "k", Article = Words300, Cat = -1, Tab = 0 },
            };
            var main = new frmMain();
            main.Show();
            var seen = new List<string>();
            Drive(main.btnAdd.PerformClick, f =>
            {
                var dlg = (frmArticle)f;
                var tabs = Find<TabControl>(dlg, "tbMain");
                foreach (var c in cases)
                {
                    Fill(dlg, c.Title, c.Kwd, c.Article, c.Cat);
                    tabs.SelectedIndex = 2;
                    int boxes = 0;
                    Drive(dlg.btnAdd.PerformClick, m => { boxes++; m.Close(); });
                    seen.Add(boxes + " " + dlg.DialogResult + " " + tabs.SelectedIndex);
                }
                dlg.Close();
            });
            Assert.Equal(cases.Select(c => "1 None " + c.Tab), seen);
            Assert.Empty(main.lstArticles.Items);
            main.Close();
        }

        [Fact]
        public void QuickStart_ShowsNotesOneALine_ThenDisposesThem()
        {
            var frm = new frmArticle(new frmMain());
            frm.Show();
            frmMsgLst notes = null;
            string header = null;
            string[] lines = null;
            Drive(Find<Button>(frm, "btnQuick").PerformClick, f =>
            {
                notes = (frmMsgLst)f;
                header = notes.lblHeader.Text;
                lines = notes.tb.Lines;
                f.Close();
            });
            Assert.Equal("Quick Start Notes", header);
            Assert.Equal(17, lines.Length);
            Assert.Equal("Select the relevant category.", lines[0]);
            Assert.Equal("Click on the Article Tab", lines[4]);
            Assert.Equal("", lines[9]);
            Assert.True(notes.IsDisposed);
            frm.Close();
        }

        [Fact]
        public void Memos_CountWordsIntoTheirLabels()
        {
            var frm = new frmArticle(new frmMain());
            var memos = new[] { frm.memIntro, frm.memArticle, frm.memRes1, frm.memRes2, frm.memRes3 };
            var labels = new[] { "lblInfo", "lblArticle", "lbl1", "lbl2", "lbl3" };
            var limits = new[] { "Max 200", "Min 300, Max 5000", "Max 300", "Max 300", "Max 300" };
            for (int i = 0; i < memos.Length; i++)
            {
                memos[i].Text = "one two three";
                Assert.Equal("( Words Count 3 - " + limits[i] + " )", Find<Label>(frm, labels[i]).Text);
            }
        }

        [Fact]
        public void Memo_HoldsMaxLengthAtItsWordLimit()
        {
            var frm = new frmArticle(new frmMain());
            frm.memRes1.Text = Words300;
            Assert.Equal(Words300.Length, frm.memRes1.MaxLength);
            frm.memRes1.Text = "one two";
            Assert.Equal(int.MaxValue, frm.memRes1.MaxLength);
        }

        [Fact]
        public void Title_IsCleanedWhenLeft()
        {
            var frm = new frmArticle(new frmMain());
            frm.Show();
            frm.edtTitle.Focus();
            frm.edtTitle.Text = "Top 10 tips: SEO & you!";
            frm.edtKwd.Focus();
            Assert.Equal("Top 10 tips SEO  you", frm.edtTitle.Text);
            frm.Close();
        }

        [Fact]
        public void PasteMenu_PastesIntoItsOwnMemo()
        {
            var frm = new frmArticle(new frmMain());
            foreach (var memo in new[] { frm.memIntro, frm.memArticle, frm.memRes1, frm.memRes2, frm.memRes3 })
            {
                Clipboard.SetText("pasted into " + memo.Name);
                memo.ContextMenuStrip.Items[0].PerformClick();
                Assert.Equal("pasted into " + memo.Name, memo.Text);
            }
        }
    }
}
