/*
 * Renders a CardDeck with two items via bUnit and checks one direct child card per item, in order,
 * with matching title and body.
 */
using System.Collections.Generic;
using System.Linq;
using Bunit;
using CardSample.Components;
using Xunit;

public class CardDeckTests
{
    [Fact]
    public void RendersOneCardPerItemInOrder()
    {
        using var ctx = new BunitContext();
        var cut = ctx.Render<CardDeck>(p => p.Add(d => d.Cards, new List<CardItem>
        {
            new CardItem { Title = "One", Text = "<b>1</b>" },
            new CardItem { Title = "Two", Text = "2" },
        }));
        var cards = cut.FindAll(".k-card-deck > .k-card");
        Assert.Equal(new[] { "One", "Two" }, cards.Select(c => c.QuerySelector(".k-card-title").TextContent));
        // Markup in Text is expected as literal text, not rendered as HTML.
        Assert.Equal(new[] { "<b>1</b>", "2" }, cards.Select(c => c.QuerySelector(".k-card-body").TextContent));
    }
}
