/*
 * Starts the program under test on a real server and drives it with Chromium through Playwright.
 * xUnit builds one RunningSite per test class through IClassFixture and passes it to
 * PortfolioTests, so all three tests share the server and the browser but each opens its own page.
 * InitializeAsync has to run before OpenAsync, because the base address and the browser exist only
 * after it. The tests check the grid's layout at two widths, that each tile's View link leads to
 * its loaded picture, and that the filter buttons show matching tiles and mark one button active.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Playwright;
using Xunit;

namespace solletor.Tests
{
    /// <summary>
    /// The real program on Kestrel at a free loopback port, and Debian's Chromium to use it as a
    /// person would, started once for all the tests of the page.
    /// </summary>
    public sealed class RunningSite : IAsyncLifetime
    {
        private readonly WebApplicationFactory<Program> factory = new WebApplicationFactory<Program>();
        private IPlaywright playwright;
        private IBrowser browser;

        public async Task InitializeAsync()
        {
            // UseKestrel(0) hosts on a real socket at a port the system picks, instead of the
            // in-memory test server, so an outside browser can reach it; it is called before
            // StartServer, which fills the ClientOptions.BaseAddress that OpenAsync reads.
            factory.UseKestrel(0);
            factory.StartServer();
            playwright = await Playwright.CreateAsync();
            // Launches the browser from a fixed system path rather than a Playwright download,
            // without the sandbox and with background networking and component updates turned off.
            browser = await playwright.Chromium.LaunchAsync(new BrowserTypeLaunchOptions
            {
                ExecutablePath = "/usr/bin/chromium",
                Args = new[] { "--no-sandbox", "--disable-background-networking", "--disable-component-update" },
            });
        }

        /// <summary>
        /// Opens the page at "/" in a new window of the given width.
        /// </summary>
        public async Task<IPage> OpenAsync(int width)
        {
            // Only the width varies between calls, because the layout test depends on it; the
            // height stays at 900.
            var page = await browser.NewPageAsync(new BrowserNewPageOptions { ViewportSize = new ViewportSize { Width = width, Height = 900 } });
            await page.GotoAsync(factory.ClientOptions.BaseAddress.ToString());
            return page;
        }

        public async Task DisposeAsync()
        {
            // Releases in reverse order of creation: the browser, then the Playwright driver, then
            // the server.
            await browser.DisposeAsync();
            playwright.Dispose();
            await factory.DisposeAsync();
        }
    }

    /// <summary>
    /// The jobs of the portfolio section, each tried in the browser on the running program.
    /// </summary>
    public class PortfolioTests : IClassFixture<RunningSite>
    {
        private readonly RunningSite site;

        public PortfolioTests(RunningSite site)
        {
            this.site = site;
        }

        [Fact]
        public async Task PageShowsHeadingFiltersAndEightTilesFourToARow()
        {
            var page = await site.OpenAsync(1200);
            Assert.Equal("Creative Portfolio", await page.InnerTextAsync(".section-head h4"));
            Assert.Equal("Latest Projects", await page.InnerTextAsync(".section-head h6"));
            Assert.Equal(new[] { "All", "Brand", "Design", "Graphic" }, await page.Locator(".filtering span").AllInnerTextsAsync());
            var tiles = page.Locator(".gallery .items");
            Assert.Equal(8, await tiles.CountAsync());
            var boxes = new List<LocatorBoundingBoxResult>();
            foreach (var tile in await tiles.AllAsync())
            {
                Assert.Equal(new[] { "Logo & Branding", "Crearive Design" }, await tile.Locator(".overlay-info > p, .overlay-info > h6").AllInnerTextsAsync());
                var view = tile.GetByRole(AriaRole.Link, new LocatorGetByRoleOptions { Name = "View" });
                Assert.Equal(await tile.Locator("img").GetAttributeAsync("src"), await view.GetAttributeAsync("href"));
                boxes.Add(await tile.BoundingBoxAsync());
            }
            // At 1200 wide, the first four tiles share a top edge, and the fifth starts a lower
            // row at the first tile's X.
            Assert.All(boxes.Take(4), box => Assert.Equal(boxes[0].Y, box.Y));
            Assert.True(boxes[4].Y > boxes[0].Y && boxes[4].X == boxes[0].X);
            // At 400 wide, the second tile sits lower than the first instead of beside it.
            await page.SetViewportSizeAsync(400, 900);
            Assert.True((await tiles.Nth(1).BoundingBoxAsync()).Y > (await tiles.Nth(0).BoundingBoxAsync()).Y);
        }

        [Fact]
        public async Task ViewOpensTheLoadedPicture()
        {
            var page = await site.OpenAsync(1200);
            // naturalWidth is 0 for an image that did not load, so a positive width for each of
            // the eight shows every picture arrived.
            var widths = await page.Locator(".gallery img").EvaluateAllAsync<int[]>("images => images.map(image => image.naturalWidth)");
            Assert.Equal(8, widths.Length);
            Assert.All(widths, width => Assert.True(width > 0));
            var view = page.Locator(".gallery .items").Nth(7).GetByRole(AriaRole.Link, new LocatorGetByRoleOptions { Name = "View" });
            var href = await view.GetAttributeAsync("href");
            // Waits only for the navigation response that the click starts, so the status and
            // content type checked belong to the picture itself.
            var response = await page.RunAndWaitForResponseAsync(() => view.ClickAsync(), response => response.Request.IsNavigationRequest);
            Assert.Equal(200, response.Status);
            Assert.Equal("image/jpeg", response.Headers["content-type"]);
            // The href can be relative, so the test only requires the final URL to end with it.
            Assert.EndsWith(href, page.Url);
        }

        [Fact]
        public async Task FilterShowsMatchingTilesAndMarksTheButtonAloneActive()
        {
            var page = await site.OpenAsync(1200);
            // Each tuple holds a button label, the class its tiles carry and how many should show.
            // "All" uses an empty class, so the second count covers every tile, and ending on it
            // checks the return from a narrower filter.
            foreach (var (label, category, count) in new[] { ("Brand", ".brand", 2), ("Design", ".web", 2), ("Graphic", ".graphic", 4), ("All", "", 8) })
            {
                await page.Locator(".filtering span", new PageLocatorOptions { HasTextString = label }).ClickAsync();
                Assert.Equal(count, await page.Locator(".gallery .items:visible").CountAsync());
                // Counting visible tiles both overall and with the class shows that no tile of
                // another category stays visible.
                Assert.Equal(count, await page.Locator($".gallery .items{category}:visible").CountAsync());
                Assert.Equal(new[] { label }, await page.Locator(".filtering .active").AllInnerTextsAsync());
            }

            // A click in the filter row beside the buttons changes nothing.
            await page.Locator(".filtering span", new PageLocatorOptions { HasTextString = "Brand" }).ClickAsync();
            var row = await page.Locator(".filter").BoundingBoxAsync();
            // Clicks 5 pixels inside the right edge of the row at half its height; with Brand just
            // chosen, its 2 tiles and its active mark must stay.
            await page.Mouse.ClickAsync(row.X + row.Width - 5, row.Y + row.Height / 2);
            Assert.Equal(2, await page.Locator(".gallery .items:visible").CountAsync());
            Assert.Equal(new[] { "Brand" }, await page.Locator(".filtering .active").AllInnerTextsAsync());
        }
    }
}
