/*
 * Renders a fixed-width portfolio section from MudBlazor components: a heading block, a row of
 * filter labels, and a grid of eight image cards, each showing the same picture with a two-line
 * text overlay and a linked icon. All of it happens in one BuildRenderTree override. It writes
 * frames to the RenderTreeBuilder in page order: it opens an element or component, adds its
 * attributes, supplies child content through nested RenderFragment lambdas, and then closes it.
 * There are no fields, parameters or event handlers, so every render produces the same output. The
 * sequence numbers passed to the builder calls run from 0 to 282 and are the only bookkeeping the
 * code keeps.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace solletor.Shared
{
    /// <summary>
    /// Derives from ComponentBase and overrides only BuildRenderTree, so it keeps the default
    /// component lifecycle. It declares no parameters, so a parent that renders it has nothing to
    /// pass, and re-rendering never changes what it shows.
    /// </summary>
    public class Proudcts : ComponentBase
    {
        /// <summary>
        /// Blazor calls this on every render, and it must describe the whole tree each time,
        /// because the renderer diffs the new frames against the previous ones by sequence number.
        /// Each number is a literal that rises in code order. Keep existing numbers tied to their
        /// call sites and give any inserted call a new number, since reused or reordered numbers
        /// make the diff pair up the wrong frames. Each Open needs its Close in reverse order, and
        /// attributes must follow their Open before any child frame, or the builder throws.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Outer section element. It stays open until the final CloseElement, after the
            // container component is closed.
            __builder.OpenElement(0, "section");
            // Plain element attributes use the string overload of AddAttribute, while the
            // component parameters below pass boxed objects. This class string reaches the browser
            // unchanged.
            __builder.AddAttribute(1, "class", "works section-padding");
            // Emitted as an ordinary data attribute with the value 2; nothing in this component
            // reads it.
            __builder.AddAttribute(2, "data-scroll-index", "2");
            // MudContainer wraps all the section content. Every frame from sequence 4 to 282
            // belongs to it, either as its Fixed parameter or inside its ChildContent fragment.
            __builder.OpenComponent<MudBlazor.MudContainer>(3);
            // TypeCheck<bool> returns its argument unchanged, but it makes the compiler confirm
            // that the value fits the parameter's type before it is boxed. Fixed set to true asks
            // MudContainer for its breakpoint-bound width instead of a fluid one.
            __builder.AddAttribute(4, "Fixed", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
            // ChildContent is a RenderFragment delegate. MudContainer invokes it while rendering
            // its own tree and hands in its own builder, so these frames land in the container's
            // output rather than being written here and now.
            __builder.AddAttribute(5, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // AddMarkupContent inserts the string as raw HTML, so the browser parses the
                // heading block instead of the code building it frame by frame. The embedded line
                // breaks and spaces become whitespace text in the page.
                __builder2.AddMarkupContent(6, "<div class=\"section-head text-center col-sm-12\"><h4>Creative Portfolio</h4>\r\n            <h6>Latest Projects</h6></div>\r\n\r\n        \r\n        ");
                // Each data-filter value is a CSS selector that lines up with the category classes
                // on the grid items below. '.brand' matches the two brand cards, '.web' the two
                // web cards, '.graphic' the four graphic cards, and '*' matches all eight. The All
                // label starts with class active. If an item's category word changes, update these
                // selectors too, or that item falls outside every label except All.
                __builder2.AddMarkupContent(7, "<div class=\"filtering text-center mb-10\"><div class=\"filter\"><span data-filter=\"*\" class=\"active\">All</span>\r\n                <span data-filter=\".brand\">Brand</span>\r\n                <span data-filter=\".web\">Design</span>\r\n                <span data-filter=\".graphic\">Graphic</span></div></div>\r\n\r\n        <div class=\"clearfix\"></div>\r\n        \r\n\r\n        ");
                // MudGrid lays out the eight MudItem children on MudBlazor's twelve-column grid.
                // The cards appear in the order they are opened inside its fragment.
                __builder2.OpenComponent<MudBlazor.MudGrid>(8);
                // Spacing 4 sets the gap between grid items. The int value is checked at compile
                // time the same way as Fixed.
                __builder2.AddAttribute(9, "Spacing", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(4));
                // The classes gallery and text-center go in through the lowercase class attribute,
                // which is distinct from the component's Class parameter.
                __builder2.AddAttribute(10, "class", (object)"gallery text-center");
                // The grid's ChildContent lambda holds all eight cards. Whitespace markup frames
                // separate them, and each has its own sequence number.
                __builder2.AddAttribute(11, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    // First card, category brand. Card n spans sequence numbers 12 + 34 × (n − 1)
                    // through 44 + 34 × (n − 1). So this card uses 12 to 44, and the eighth uses
                    // 12 + 34 × 7 = 250 to 282. The 34th number in each stride goes to the
                    // whitespace frame after the card.
                    __builder3.OpenComponent<MudBlazor.MudItem>(12);
                    // sm 3 takes three of the twelve columns from the small breakpoint upward. So
                    // 12 / 3 = 4 cards share a row, and the eight cards fill two rows.
                    __builder3.AddAttribute(13, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    // xs 12 takes the full width below the small breakpoint, so each card sits
                    // alone on its row, and the eight cards stack into eight rows.
                    __builder3.AddAttribute(14, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // The category word in this class list is what the filter selectors match.
                    // Here it is brand, so '.brand' and '*' both select this card.
                    __builder3.AddAttribute(15, "class", (object)"items brand py-0");
                    // Card body: an item-img div holding the picture, plus an overlay with two
                    // text lines and a link. The same frame layout repeats, with shifted sequence
                    // numbers, in all eight cards.
                    __builder3.AddAttribute(16, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(17, "div");
                        __builder4.AddAttribute(18, "class", "item-img");
                        // The image path here is identical in all eight cards, and each card's
                        // MudLink points to it as well, so every card shows the same picture.
                        __builder4.OpenComponent<MudBlazor.MudImage>(19);
                        __builder4.AddAttribute(20, "src", (object)"/images/Product/1.jpg");
                        // alt is the same fixed word on every card.
                        __builder4.AddAttribute(21, "alt", (object)"image");
                        // The image is closed before the overlay div opens, so the overlay is a
                        // sibling of the image inside item-img, not its child.
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(22, "\r\n                        ");
                        __builder4.OpenElement(23, "div");
                        // Two nested divs form the overlay: item-img-overlay with valign on the
                        // outside, and overlay-info with full-width inside, which holds the text
                        // and the link.
                        __builder4.AddAttribute(24, "class", "item-img-overlay valign");
                        __builder4.OpenElement(25, "div");
                        __builder4.AddAttribute(26, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(27);
                        // Typo.body1 styles the first overlay line. The enum value is type-checked
                        // before it is boxed.
                        __builder4.AddAttribute(28, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(29, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // AddMarkupContent inserts this string as HTML for the browser to
                            // parse, unlike the h6 line below, which goes in as text.
                            __builder5.AddMarkupContent(30, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(31, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(32);
                        // Typo.h6 styles the second overlay line, so it renders as a heading-sized
                        // line under the body1 line.
                        __builder4.AddAttribute(33, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(34, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // AddContent inserts plain text, which the renderer escapes, so this
                            // string shows literally even if it contains markup characters.
                            __builder5.AddContent(35, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(36, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(37);
                        // The link target is the same file as the picture above. popimg is a class
                        // hook, and this component attaches no behaviour to it.
                        __builder4.AddAttribute(38, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(39, "class", (object)"popimg");
                        // The link's ChildContent holds only the icon, so the icon is the link's
                        // whole visible content.
                        __builder4.AddAttribute(40, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(41);
                            // Color.Default leaves the icon in MudBlazor's default colour.
                            __builder5.AddAttribute(42, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // Icon receives SVG path markup as a string, and MudIcon renders it as
                            // the glyph. Every card repeats the identical string, so changing the
                            // icon means editing all eight copies.
                            __builder5.AddAttribute(43, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            // Title is set to View on the icon.
                            __builder5.AddAttribute(44, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        // These three closes unwind the divs opened at sequences 25, 23 and 17,
                        // innermost first.
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the first MudItem. Each card must close before the next
                    // OpenComponent, or the following card would nest inside it.
                    __builder3.CloseComponent();
                    // Whitespace between cards. Its sequence number, 45, sits between the first
                    // card's 44 and the second card's 46.
                    __builder3.AddMarkupContent(45, "\r\n\r\n                \r\n            ");
                    // Second card, category graphic, sequences 46 to 78. '.graphic' and '*' match
                    // it.
                    __builder3.OpenComponent<MudBlazor.MudItem>(46);
                    __builder3.AddAttribute(47, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(48, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // Only this category word distinguishes the card from its neighbours; the
                    // image, texts and link are the same in every card.
                    __builder3.AddAttribute(49, "class", (object)"items graphic py-0");
                    __builder3.AddAttribute(50, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(51, "div");
                        __builder4.AddAttribute(52, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(53);
                        // Shown picture. To give this card its own image, change both this src and
                        // the link href at sequence 72.
                        __builder4.AddAttribute(54, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(55, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(56, "\r\n                        ");
                        __builder4.OpenElement(57, "div");
                        __builder4.AddAttribute(58, "class", "item-img-overlay valign");
                        __builder4.OpenElement(59, "div");
                        __builder4.AddAttribute(60, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(61);
                        __builder4.AddAttribute(62, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(63, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // The overlay text does not depend on the card's category class; it is
                            // the same on all eight cards.
                            __builder5.AddMarkupContent(64, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(65, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(66);
                        __builder4.AddAttribute(67, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(68, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddContent(69, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(70, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(71);
                        // Same target as the image src at sequence 54.
                        __builder4.AddAttribute(72, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(73, "class", (object)"popimg");
                        __builder4.AddAttribute(74, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(75);
                            __builder5.AddAttribute(76, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // Same icon markup as in the first card, passed as a string parameter
                            // rather than as a component.
                            __builder5.AddAttribute(77, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(78, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the second MudItem, which ends the graphic card.
                    __builder3.CloseComponent();
                    // Whitespace frame 79, between the second card's last number, 78, and the
                    // third card's first, 80.
                    __builder3.AddMarkupContent(79, "\r\n\r\n                \r\n            ");
                    // Third card, brand again, sequences 80 to 112. Together with the first card
                    // it makes up the two-member Brand group.
                    __builder3.OpenComponent<MudBlazor.MudItem>(80);
                    // At sm and above, this is the third of the four cards in the first row.
                    __builder3.AddAttribute(81, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(82, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // brand ties this card to the '.brand' selector in the filter bar.
                    __builder3.AddAttribute(83, "class", (object)"items brand py-0");
                    __builder3.AddAttribute(84, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(85, "div");
                        __builder4.AddAttribute(86, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(87);
                        __builder4.AddAttribute(88, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(89, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(90, "\r\n                        ");
                        __builder4.OpenElement(91, "div");
                        __builder4.AddAttribute(92, "class", "item-img-overlay valign");
                        __builder4.OpenElement(93, "div");
                        __builder4.AddAttribute(94, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(95);
                        __builder4.AddAttribute(96, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(97, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // Inserted as raw markup, like the matching body1 line in every other
                            // card.
                            __builder5.AddMarkupContent(98, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(99, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(100);
                        __builder4.AddAttribute(101, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(102, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddContent(103, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(104, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(105);
                        // The link target and the image src (sequences 106 and 88) are the same
                        // path here too.
                        __builder4.AddAttribute(106, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(107, "class", (object)"popimg");
                        __builder4.AddAttribute(108, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(109);
                            __builder5.AddAttribute(110, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // The icon markup is identical to the other cards'.
                            __builder5.AddAttribute(111, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(112, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the third MudItem.
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(113, "\r\n\r\n                \r\n            ");
                    // Fourth card, category graphic, sequences 114 to 146. At sm and above it ends
                    // the first row, since four cards of three columns fill 4 × 3 = 12.
                    __builder3.OpenComponent<MudBlazor.MudItem>(114);
                    __builder3.AddAttribute(115, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(116, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // The second of the four graphic cards.
                    __builder3.AddAttribute(117, "class", (object)"items graphic py-0");
                    __builder3.AddAttribute(118, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(119, "div");
                        __builder4.AddAttribute(120, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(121);
                        __builder4.AddAttribute(122, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(123, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(124, "\r\n                        ");
                        __builder4.OpenElement(125, "div");
                        __builder4.AddAttribute(126, "class", "item-img-overlay valign");
                        __builder4.OpenElement(127, "div");
                        __builder4.AddAttribute(128, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(129);
                        __builder4.AddAttribute(130, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(131, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // Raw-markup overlay line, the same as in every card.
                            __builder5.AddMarkupContent(132, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(133, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(134);
                        __builder4.AddAttribute(135, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(136, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // Escaped text line, the same as in every card.
                            __builder5.AddContent(137, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(138, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(139);
                        __builder4.AddAttribute(140, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(141, "class", (object)"popimg");
                        __builder4.AddAttribute(142, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(143);
                            __builder5.AddAttribute(144, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // The icon string is repeated once more; it shares no single
                            // definition with the other cards.
                            __builder5.AddAttribute(145, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(146, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the fourth MudItem.
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(147, "\r\n\r\n                \r\n            ");
                    // Fifth card, the first of the two web cards, sequences 148 to 180. At sm and
                    // above it starts the second row.
                    __builder3.OpenComponent<MudBlazor.MudItem>(148);
                    __builder3.AddAttribute(149, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(150, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // web is matched by the '.web' selector, which the filter bar labels Design,
                    // not Web.
                    __builder3.AddAttribute(151, "class", (object)"items web py-0");
                    __builder3.AddAttribute(152, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(153, "div");
                        __builder4.AddAttribute(154, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(155);
                        // The same picture path as the other seven cards.
                        __builder4.AddAttribute(156, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(157, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(158, "\r\n                        ");
                        __builder4.OpenElement(159, "div");
                        __builder4.AddAttribute(160, "class", "item-img-overlay valign");
                        __builder4.OpenElement(161, "div");
                        __builder4.AddAttribute(162, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(163);
                        __builder4.AddAttribute(164, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(165, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(166, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(167, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(168);
                        __builder4.AddAttribute(169, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(170, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddContent(171, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(172, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(173);
                        // The link href again equals the image src, here sequence 156.
                        __builder4.AddAttribute(174, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(175, "class", (object)"popimg");
                        __builder4.AddAttribute(176, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(177);
                            __builder5.AddAttribute(178, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // Unchanged icon markup.
                            __builder5.AddAttribute(179, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(180, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the fifth MudItem.
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(181, "\r\n\r\n                \r\n            ");
                    // Sixth card, category graphic, sequences 182 to 214. It is the second card of
                    // the second row at sm and above.
                    __builder3.OpenComponent<MudBlazor.MudItem>(182);
                    __builder3.AddAttribute(183, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(184, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // The third of the four graphic cards.
                    __builder3.AddAttribute(185, "class", (object)"items graphic py-0");
                    __builder3.AddAttribute(186, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(187, "div");
                        __builder4.AddAttribute(188, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(189);
                        __builder4.AddAttribute(190, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(191, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(192, "\r\n                        ");
                        __builder4.OpenElement(193, "div");
                        __builder4.AddAttribute(194, "class", "item-img-overlay valign");
                        __builder4.OpenElement(195, "div");
                        __builder4.AddAttribute(196, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(197);
                        __builder4.AddAttribute(198, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(199, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(200, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(201, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(202);
                        __builder4.AddAttribute(203, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(204, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddContent(205, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(206, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(207);
                        // The same target file as the image at sequence 190.
                        __builder4.AddAttribute(208, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(209, "class", (object)"popimg");
                        __builder4.AddAttribute(210, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(211);
                            __builder5.AddAttribute(212, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // Identical icon markup; edits to the icon must also be made here.
                            __builder5.AddAttribute(213, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(214, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the sixth MudItem.
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(215, "\r\n\r\n                \r\n            ");
                    // Seventh card, category graphic, sequences 216 to 248. It is the last of the
                    // four cards that '.graphic' matches.
                    __builder3.OpenComponent<MudBlazor.MudItem>(216);
                    __builder3.AddAttribute(217, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(218, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // A graphic card, like the one before it, so two cards of the same category
                    // stand side by side in the second row.
                    __builder3.AddAttribute(219, "class", (object)"items graphic py-0");
                    __builder3.AddAttribute(220, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(221, "div");
                        __builder4.AddAttribute(222, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(223);
                        __builder4.AddAttribute(224, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(225, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(226, "\r\n                        ");
                        __builder4.OpenElement(227, "div");
                        __builder4.AddAttribute(228, "class", "item-img-overlay valign");
                        __builder4.OpenElement(229, "div");
                        __builder4.AddAttribute(230, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(231);
                        __builder4.AddAttribute(232, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(233, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(234, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(235, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(236);
                        __builder4.AddAttribute(237, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(238, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddContent(239, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(240, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(241);
                        // The same file as the image src at sequence 224.
                        __builder4.AddAttribute(242, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(243, "class", (object)"popimg");
                        __builder4.AddAttribute(244, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(245);
                            __builder5.AddAttribute(246, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // The same icon markup again.
                            __builder5.AddAttribute(247, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(248, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the seventh MudItem.
                    __builder3.CloseComponent();
                    // Whitespace frame 249, between card seven's 248 and card eight's 250.
                    __builder3.AddMarkupContent(249, "\r\n\r\n                \r\n            ");
                    // Eighth and last card, category web, sequences 250 to 282. Its final number,
                    // 282, is the highest in the method.
                    __builder3.OpenComponent<MudBlazor.MudItem>(250);
                    __builder3.AddAttribute(251, "sm", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(3));
                    __builder3.AddAttribute(252, "xs", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(12));
                    // The second web card; with the fifth card it makes up the group that '.web'
                    // selects.
                    __builder3.AddAttribute(253, "class", (object)"items web py-0");
                    __builder3.AddAttribute(254, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenElement(255, "div");
                        __builder4.AddAttribute(256, "class", "item-img");
                        __builder4.OpenComponent<MudBlazor.MudImage>(257);
                        __builder4.AddAttribute(258, "src", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(259, "alt", (object)"image");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(260, "\r\n                        ");
                        __builder4.OpenElement(261, "div");
                        __builder4.AddAttribute(262, "class", "item-img-overlay valign");
                        __builder4.OpenElement(263, "div");
                        __builder4.AddAttribute(264, "class", "overlay-info full-width");
                        __builder4.OpenComponent<MudBlazor.MudText>(265);
                        __builder4.AddAttribute(266, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.body1));
                        __builder4.AddAttribute(267, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(268, "Logo & Branding");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(269, "\r\n                                ");
                        __builder4.OpenComponent<MudBlazor.MudText>(270);
                        __builder4.AddAttribute(271, "Typo", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Typo>(Typo.h6));
                        __builder4.AddAttribute(272, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddContent(273, "Crearive Design");
                        }));
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(274, "\r\n                            ");
                        __builder4.OpenComponent<MudBlazor.MudLink>(275);
                        // The link target equals the image src at sequence 258.
                        __builder4.AddAttribute(276, "href", (object)"/images/Product/1.jpg");
                        __builder4.AddAttribute(277, "class", (object)"popimg");
                        __builder4.AddAttribute(278, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.OpenComponent<MudBlazor.MudIcon>(279);
                            __builder5.AddAttribute(280, "Color", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<MudBlazor.Color>(MudBlazor.Color.Default));
                            // The last copy of the shared icon markup.
                            __builder5.AddAttribute(281, "Icon", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>((@"<path d=""M0 0h24v24H0V0z"" fill=""none""/><path d=""M12 6.5c3.79 0 7.17 2.13 8.82 5.5-1.65 3.37-5.02 5.5-8.82 5.5S4.83 15.37 3.18 12C4.83 8.63 8.21 6.5 12 6.5m0-2C7 4.5 2.73 7.61 1 12c1.73 4.39 6 7.5 11 7.5s9.27-3.11 11-7.5c-1.73-4.39-6-7.5-11-7.5zm0 5c1.38 0 2.5 1.12 2.5 2.5s-1.12 2.5-2.5 2.5-2.5-1.12-2.5-2.5 1.12-2.5 2.5-2.5m0-2c-2.48 0-4.5 2.02-4.5 4.5s2.02 4.5 4.5 4.5 4.5-2.02 4.5-4.5-2.02-4.5-4.5-4.5z""/>")));
                            __builder5.AddAttribute(282, "Title", (object)"View");
                            __builder5.CloseComponent();
                        }));
                        __builder4.CloseComponent();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                        __builder4.CloseElement();
                    }));
                    // Closes the eighth MudItem. No whitespace frame follows, because the grid's
                    // fragment ends here.
                    __builder3.CloseComponent();
                }));
                // Closes the MudGrid opened at sequence 8, ending the container's ChildContent
                // fragment.
                __builder2.CloseComponent();
            }));
            // Closes MudContainer, back on the outer builder that BuildRenderTree received.
            __builder.CloseComponent();
            // Closes the section from sequence 0. It is the last frame, so nothing the method
            // writes falls outside the section.
            __builder.CloseElement();
        }
    }
}
