/*
 * Drives the attachment list against the fixture's portal through SW_Helper.Default and the
 * UC_ViewHsCodeAttachList view, relying on seeded enquiries: INQ2026001 has five attachments and
 * INQ2026002 has one. The first test signs in through the window and works the grid as a user
 * would. The second calls the helper directly for download, a refused delete and a call after
 * logout. The third builds the view alone in mode 1.
 */
using SingleWindow_GARMENIX_Helper.Helper;
using SingleWindow_GARMENIX_Helper.UC;
using SingleWindow_GARMENIX_Helper.UC.SurveyInteraction;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    /// <summary>
    /// xUnit runs classes of one collection one after another, so these tests never overlap the
    /// other portal tests that share the sign-in state of SW_Helper.Default.
    /// </summary>
    [Collection("portal")]
    public class AttachListTests
    {
        readonly PortalFixture _fixture;

        public AttachListTests(PortalFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// FormattedValue is the text the cell shows, so the assertions check the displayed type
        /// names; an unrecognised type shows as 未知类型.
        /// </summary>
        static string[] TypeNames(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["docType"].FormattedValue).ToArray();
        }

        [Fact]
        public void The_main_view_lists_an_enquirys_attachments_by_type_name_and_a_delete_click_lists_the_rest()
        {
            var form = _fixture.ShowSignedIn();
            var main = form.Controls.OfType<UC_Main>().Single();
            PortalFixture.Find<TextBox>(main, "txt_InquiryId").Text = "INQ2026001";
            PortalFixture.Find<Button>(main, "btn_ViewAttach").PerformClick();
            // Pumps the queued window messages so the view added by the click has loaded its rows
            // before the grid is searched.
            Application.DoEvents();
            var grid = PortalFixture.Find<DataGridView>(PortalFixture.Find<UC_ViewHsCodeAttachList>(main, "UC_ViewHsCodeAttachList"), "dataGridView1");

            // Row order follows the seed; the third row (index 2), 产品图片, is the one the delete
            // click below removes.
            Assert.Equal(new[] { "原材料或零配件进口报关单", "出口货物报关单", "产品图片", "原辅材料图片", "未知类型" }, TypeNames(grid));
            Assert.Equal("进口报关单.pdf", grid.Rows[0].Cells[3].FormattedValue);

            // The user's click on the third row's 删除 cell.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["btnDelete"].Index, 2) });

            Assert.Equal(new[] { "原材料或零配件进口报关单", "出口货物报关单", "原辅材料图片", "未知类型" }, TypeNames(grid));
            // The portal's own list also holds four, so the click deleted on the server as well as
            // in the grid.
            Assert.Equal(4, SW_Helper.Default.GetInquiryWebAttachList("INQ2026001").Count);

            // A second view replaces the first.
            PortalFixture.Find<Button>(main, "btn_ViewAttach").PerformClick();
            // Controls.Find with searchAllChildren true still finds one view, so the first view
            // was taken out rather than stacked.
            Assert.Single(main.Controls.Find("UC_ViewHsCodeAttachList", true));
            // Closing the window also signs out of the portal, so the next test starts without a
            // session.
            form.Close();
        }

        [Fact]
        public void Download_gives_the_stored_file_and_an_unknown_delete_is_refused()
        {
            _fixture.SignIn();
            var attach = SW_Helper.Default.GetInquiryWebAttachList("INQ2026002").Single();

            byte[] bytes = SW_Helper.Default.DownloadInquiryAttach(attach.affixAddress, attach.affixType, attach.affixName, attach.affixId);
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed", "files", "INQ2026002-1.pdf")), bytes);
            // An address belonging to INQ2026001, paired with this attachment's name and id, gives
            // null rather than that file.
            Assert.Null(SW_Helper.Default.DownloadInquiryAttach("INQ2026001-1.pdf", "pdf", attach.affixName, attach.affixId));

            // This is INQ2026002's attachment id given under INQ2026001; the reply lacks 成功, and
            // the next line shows nothing was removed.
            Assert.DoesNotContain("成功", SW_Helper.Default.DeleteInquiryGoodsAttach(attach.affixId, "INQ2026001"));
            Assert.Single(SW_Helper.Default.GetInquiryWebAttachList("INQ2026002"));
            SW_Helper.Default.Logout();
            // After Logout, the list call gives null, so it needs a live session.
            Assert.Null(SW_Helper.Default.GetInquiryWebAttachList("INQ2026002"));
        }

        [Fact]
        public void Mode_1_offers_download_and_no_delete()
        {
            var form = new Form();
            // Built on its own with mode 1; in this mode the grid has a download column but no
            // delete column, unlike the view the main screen opens.
            var view = new UC_ViewHsCodeAttachList("INQ2026002", 1);
            form.Controls.Add(view);
            form.Show();
            Application.DoEvents();
            var grid = PortalFixture.Find<DataGridView>(view, "dataGridView1");

            Assert.NotNull(grid.Columns["btnDownload"]);
            Assert.Null(grid.Columns["btnDelete"]);
            form.Close();
        }
    }
}
