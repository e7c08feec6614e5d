using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Zalvorix.Tests
{
	[Collection("gui")]
	public class StartTests
	{
		[Fact]
		public void WithoutAKeyForm1ShowsTheExpiredMessageAndOpensNoMain()
		{
			using (TestDatabase.Create())
			using (var form = new Form1())
			{
				form.Show();
				MessageBoxes.Clear();
				typeof(Form1).GetMethod("tmrCheck_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
				Assert.Contains("مدت مجوز استفاده از برنامه به پایان رسیده است", MessageBoxes.Seen);
				Assert.True(form.IsDisposed);
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Main);
			}
		}

		[Fact]
		public void MainOpensItsMenusAndAMenuItemOpensItsFormAsAChild()
		{
			using (TestDatabase.Create())
			using (var main = new Main { CloseFlag = true })
			{
				main.Show();
				Application.DoEvents();
				var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
				Assert.Equal(new[] { "Insert", "View", "Add Pic", "Add Video", "Done", "View Done", "Archive", "Settings" }, menus.Select(m => m.Text));

				menus[0].DropDownItems[0].PerformClick();
				Assert.IsType<InsertME>(Assert.Single(main.MdiChildren));
			}
		}

		[Fact]
		public void MainClosesWhenTheListingsPassTheDemoLimitWithoutAKey()
		{
			using (var db = TestDatabase.Create())
			using (var main = new Main { MyForm1 = new Form1() })
			{
				main.Show();
				var tick = typeof(Main).GetMethod("Timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
				tick.Invoke(main, new object[] { null, EventArgs.Empty });
				Assert.True(main.Visible);

				for (int i = 1; i <= 111; i++)
					db.Execute("INSERT INTO T_ME (JobYear) VALUES (1403)");
				tick.Invoke(main, new object[] { null, EventArgs.Empty });
				Assert.True(main.CloseFlag);
				Assert.True(main.IsDisposed);
			}
		}
	}
}
