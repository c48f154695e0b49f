/*
 * Renders a centered div holding one Card component per entry in Cards, passing each entry as that
 * Card's Item parameter, then emits a style block after the div.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CardSample.Components
{
    public class CardDeck : ComponentBase
    {
        [Parameter]
        public List<CardItem> Cards { get; set; } = new List<CardItem>();

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "k-card-deck justify-content-center mt-xl");
            builder.AddMarkupContent(2, "\r\n");
            // Sequence numbers 3 to 6 repeat on every pass because they mark fixed positions in
            // the code, which lets the renderer diff loop output; an empty Cards list renders only
            // the div.
            foreach (var item in Cards)
            {
                builder.AddContent(3, "        ");
                builder.OpenComponent<Card>(4);
                builder.AddAttribute(5, "Item", item);
                builder.CloseComponent();
                builder.AddMarkupContent(6, "\r\n");
            }
            builder.CloseElement();
            builder.AddMarkupContent(7, "\r\n");
            builder.AddMarkupContent(8, "<style>\r\n    .justify-center {\r\n        justify-content: center;\r\n    }\r\n</style>");
        }
    }
}
