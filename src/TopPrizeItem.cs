/*
 * Fills one row of a top-prize list, showing ranks 1 to 3 as sprites and the prize as coins when
 * it parses as a whole number.
 */
using UnityEngine;
using UnityEngine.UI;
namespace BanCa.client
{
    public class TopPrizeItem : MonoBehaviour
    {
        public Text sttText;
        public Image sttImage;
        public Text prizeText;
        public Sprite[] top3Image;

        public void SetInfo(int stt, string prize)
        {
            // Ranks 1 to 3 read top3Image[0] to [2], so the array needs at least three sprites;
            // zero, negative and higher ranks show as text.
            if (stt == 1)
            {
                sttText.text = "";
                sttImage.gameObject.SetActive(true);
                sttImage.sprite = top3Image[0];
            }
            else if (stt == 2)
            {
                sttText.text = "";
                sttImage.gameObject.SetActive(true);
                sttImage.sprite = top3Image[1];
            }
            else if (stt == 3)
            {
                sttText.text = "";
                sttImage.gameObject.SetActive(true);
                sttImage.sprite = top3Image[2];
            }
            else
            {
                sttText.text = stt.ToString();
                sttImage.gameObject.SetActive(false);
            }
            sttImage.SetNativeSize();
            long num;
            // For example "5000" is formatted through StringUtil.FormatNumber with the coin word
            // added, while "5000.5" fails parsing and appears unchanged.
            if (long.TryParse(prize, out num))
            {
                prizeText.text = "thưởng <color=yellow>" + StringUtil.FormatNumber(num) + "</color> coin";
                return;
            }
            prizeText.text = "thưởng <color=yellow>" + prize + "</color>";
        }
    }
}
