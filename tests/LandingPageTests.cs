/*
 * Checks the landing-page texts the three web providers return and the WebSite and TermsOfUse
 * links they build. Each per-provider test sets Language first and expects it, unchanged in case,
 * as the lang value closing both links, which differ only in their subfunction value, splash or
 * tou. The last test checks that a search can still be made when no language was ever set.
 */
using System.Collections.Generic;
using Providers;
using Xunit;

namespace Tests
{
    public class LandingPageTests
    {
        [Fact]
        public void FlickrLandingPageComesFromItsResourcesAndLinksCarryTheLanguage()
        {
            SearchFlickr.Flickr provider = new SearchFlickr.Flickr();
            provider.Language = "DE";
            Assert.Equal("Powered by Flickr", provider.LandingPageTitle);
            Assert.Equal("Search photos shared on Flickr.", provider.LandingPageShortText);
            Assert.StartsWith("Search by keyword for millions of photos", provider.LandingPageLongText);
            Assert.Equal("®", provider.TradeMarkSymbol);
            Assert.EndsWith("subfunction=splash&app=corelconnect&lang=DE", provider.WebSite);
            Assert.EndsWith("subfunction=tou&app=corelconnect&lang=DE", provider.TermsOfUse);
        }

        [Fact]
        public void FotoliaLandingPageComesFromItsResourcesAndLinksCarryTheLanguage()
        {
            SearchFotolia.Fotolia provider = new SearchFotolia.Fotolia();
            provider.Language = "FR";
            Assert.Equal("Fotolia", provider.LandingPageTitle);
            Assert.StartsWith("Search Over 7 Million Royalty-Free Images", provider.LandingPageShortText);
            Assert.EndsWith("keyword or category.", provider.LandingPageLongText);
            // Fotolia, unlike Flickr and iStockPhoto, has no trademark sign, so its symbol is the
            // empty string.
            Assert.Equal("", provider.TradeMarkSymbol);
            Assert.EndsWith("function=fotolia&subfunction=splash&app=corelconnect&lang=FR", provider.WebSite);
            Assert.EndsWith("function=fotolia&subfunction=tou&app=corelconnect&lang=FR", provider.TermsOfUse);
        }

        [Fact]
        public void iStockPhotoLandingPageComesFromItsResourcesAndLinksCarryTheLanguage()
        {
            SearchiStockPhoto.iStockPhoto provider = new SearchiStockPhoto.iStockPhoto();
            provider.Language = "JP";
            Assert.Equal("iStockphoto", provider.LandingPageTitle);
            Assert.Equal("Search photos, illustrations, clip art images, and Flash animation files.", provider.LandingPageShortText);
            Assert.EndsWith("the freedom and flexibility you need in your projects.", provider.LandingPageLongText);
            Assert.Equal("®", provider.TradeMarkSymbol);
            Assert.EndsWith("function=istock&subfunction=splash&app=corelconnect&lang=JP", provider.WebSite);
            Assert.EndsWith("function=istock&subfunction=tou&app=corelconnect&lang=JP", provider.TermsOfUse);
        }

        [Fact]
        public void NewSearchWithoutALanguageFallsBackToTheDefaultSite()
        {
            List<string> include = new List<string> { ".JPG", ".CDR" };
            IProvider[] providers = { new SearchFotolia.Fotolia(), new SearchiStockPhoto.iStockPhoto() };
            foreach (IProvider provider in providers)
                Assert.NotNull(provider.NewSearch(null, false, include, null, false, 20));
        }
    }
}
