/*
 * Checks that SetInfo on a TopPrizeItem built by Program.NewItem shows a medal sprite for ranks 1
 * to 3 and plain digits for other ranks, and how the prize text comes out.
 */
using Xunit;
namespace BanCa.client
{
    public class TopPrizeItemTests
    {
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void TopThreeShowAMedal(int stt)
        {
            TopPrizeItem item = Program.NewItem();
            item.SetInfo(stt, "1500000");
            Assert.Equal("", item.sttText.text);
            Assert.True(item.sttImage.gameObject.activeSelf);
            // Rank 2, for example, must pick the second sprite, top3Image[1].
            Assert.Same(item.top3Image[stt - 1], item.sttImage.sprite);
            Assert.Equal("thưởng <color=yellow>1.500.000</color> coin", item.prizeText.text);
        }

        [Theory]
        [InlineData(4)]
        [InlineData(0)]
        public void OtherRanksShowDigits(int stt)
        {
            TopPrizeItem item = Program.NewItem();
            // A prize written as "1.5" is expected unchanged, without dot grouping or the coin
            // suffix.
            item.SetInfo(stt, "1.5");
            Assert.Equal(stt.ToString(), item.sttText.text);
            Assert.False(item.sttImage.gameObject.activeSelf);
            Assert.Equal("thưởng <color=yellow>1.5</color>", item.prizeText.text);
        }
    }
}
