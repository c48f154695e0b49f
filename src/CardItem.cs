/*
 * Plain data holder pairing a card's title with its body text.
 */
namespace CardSample.Components
{
    public class CardItem
    {
        public string Title { get; set; }
        public string Text { get; set; }
    }
}
