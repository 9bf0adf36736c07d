/*
 * NUnit tests that build the window exactly as Program does, giving each test a fresh instance and
 * disposing it afterwards. Controls are looked up by name anywhere in the window. The tests check
 * the icon size, that permission items are unique only by group plus text, the buttons' place in
 * the log panel, the grid's menu entries in order, and that disposal reaches the menu and a text
 * box.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace NORDAVEL.Tests
{
    /// <summary>
    /// Opens, uses and closes the User Manager window as Program makes it.
    /// </summary>
    [TestFixture]
    public class UserManagerTests
    {
        private UserManager_Old form;

        [SetUp]
        public void Open()
        {
            form = new UserManager_Old(new AppState(), new RCSetup());
        }

        [TearDown]
        public void Close()
        {
            form.Dispose();
        }

        /// <summary>
        /// Single throws when the name matches no control or several, and the cast throws on a type
        /// mismatch.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Test]
        public void OpeningShowsIconAndPermissionsTellApartByGroupAndText()
        {
            form.Show();
            Assert.IsTrue(form.Visible);
            Assert.AreEqual(new Size(16, 16), form.Icon.Size);

            List<ListViewItem> items = Find<ListView>("listView1").Items.Cast<ListViewItem>().ToList();
            Assert.Greater(items.Count(item => item.Text == "Allow Access"), 1);
            // Equal counts mean no two items share both group header and text.
            Assert.AreEqual(items.Count, items.Select(item => item.Group.Header + "/" + item.Text).Distinct().Count());

            Panel log = Find<Panel>("panel5");
            foreach (string name in new[] { "button4", "button5" })
            {
                Rectangle button = Find<Button>(name).Bounds;
                // The name argument labels which button failed.
                Assert.IsTrue(log.ClientRectangle.Contains(button), name);
                Assert.Greater(button.Top, Find<DataGridView>("dataGridView2").Bottom, name);
            }
        }

        [Test]
        public void RightClickOnAdministratorProfileOffersUserMenu()
        {
            ContextMenuStrip menu = Find<DataGridView>("dataGridView1").ContextMenuStrip;
            CollectionAssert.AreEqual(new[] { "Edit User", "Delete User", "View Activity" },
                menu.Items.Cast<ToolStripItem>().Select(item => item.Text));
        }

        [Test]
        public void ClosingDisposesMenuAndControls()
        {
            ContextMenuStrip menu = Find<DataGridView>("dataGridView1").ContextMenuStrip;
            TextBox userName = Find<TextBox>("textBox1");
            form.Dispose();
            Assert.IsTrue(menu.IsDisposed);
            Assert.IsTrue(userName.IsDisposed);
        }
    }
}
