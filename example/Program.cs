using System;
using BanCa.client;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the engine's part: builds top prize rows.
/// </summary>
public static class Program
{
    /// <summary>
    /// Builds a TopPrizeItem as its prefab would.
    /// </summary>
    public static TopPrizeItem NewItem()
    {
        return new TopPrizeItem
        {
            sttText = new Text(),
            sttImage = new Image(),
            prizeText = new Text(),
            top3Image = new[] { new Sprite(), new Sprite(), new Sprite() }
        };
    }

    /// <summary>
    /// Prints a row for each rank and prize pair given.
    /// </summary>
    public static void Main(string[] args)
    {
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            TopPrizeItem item = NewItem();
            item.SetInfo(int.Parse(args[i]), args[i + 1]);
            string stt = item.sttImage.gameObject.activeSelf
                ? "medal " + (Array.IndexOf(item.top3Image, item.sttImage.sprite) + 1)
                : item.sttText.text;
            Console.WriteLine(stt + " | " + item.prizeText.text);
        }
    }
}
