/*
 * Checks that Copy on GoodsRegVo and DetailVO returns a different object whose serialized JSON
 * equals the source's, and that changing the copy leaves the source as it was.
 */
using SingleWindow_GARMENIX_Helper.Classes.ProductSurvey;
using Newtonsoft.Json;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    public class CopyTests
    {
        [Fact]
        public void GoodsRegVo_and_DetailVO_Copy_give_an_equal_separate_record()
        {
            var vo = new GoodsRegVo { id = "G1", hsCode = "6109100010", Operator = "op", recordTimeStr = "2026-01-02", photo = "p" };
            var voCopy = vo.Copy();
            Assert.NotSame(vo, voCopy);
            // Comparing serialized JSON checks every serialized field at once, including Operator
            // and the date string.
            Assert.Equal(JsonConvert.SerializeObject(vo), JsonConvert.SerializeObject(voCopy));
            voCopy.hsCode = "0000000000";
            Assert.Equal("6109100010", vo.hsCode);

            var detail = new DetailVO { id = "D1", materialName = "棉纱", priceSum = "12.3" };
            var detailCopy = detail.Copy();
            Assert.NotSame(detail, detailCopy);
            Assert.Equal(JsonConvert.SerializeObject(detail), JsonConvert.SerializeObject(detailCopy));
        }
    }
}
