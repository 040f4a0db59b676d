/*
 * Sends a two-shop list and a gate login that carries a hero and a package through protobuf bytes
 * and back, then checks the JSON text of the shop list.
 */
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    public class GateTests
    {
        [Fact]
        public void TheShopListAndTheGateLoginComeBack()
        {
            var shop = new G2C_Shop { Code = ErrorCode.Ok };
            var goldShop = new ItemsShop { ShopId = 1 };
            goldShop.Items.Add(new ItemsShop.Types.ShopItem { ItemId = 100, Prices = 50, PackageNum = 1 });
            var coinShop = new ItemsShop { ShopId = 2 };
            coinShop.Items.Add(new ItemsShop.Types.ShopItem { CType = ItemsShop.Types.CoinType.Coin, ItemId = 200, Prices = 5, PackageNum = 3 });
            shop.Shops.Add(goldShop);
            shop.Shops.Add(coinShop);

            var back = G2C_Shop.Parser.ParseFrom(shop.ToByteArray());
            Assert.Equal(shop, back);
            Assert.Equal(ItemsShop.Types.CoinType.Coin, back.Shops[1].Items[0].CType);
            var json = back.ToString();
            // The first item never sets CType, so only its itemId is checked.
            Assert.Contains("\"itemId\": 100", json);
            // The JSON lists fields in field-number order with ", " between them, so cType comes
            // directly before itemId.
            Assert.Contains("\"cType\": \"Coin\", \"itemId\": 200", json);

            var login = new G2C_Login { Code = ErrorCode.Ok, HavePlayer = true, Coin = 10, Gold = 20 };
            login.Hero = new DHero { HeroID = 1, Level = 2, Name = "hero" };
            login.Package = new PlayerPackage { MaxSize = 30 };
            login.Package.Items.Add("guid-1", new PlayerItem { ItemID = 5, Num = 1, GUID = "guid-1" });
            var loginBack = G2C_Login.Parser.ParseFrom(login.ToByteArray());
            Assert.Equal(login, loginBack);
            Assert.True(loginBack.HavePlayer);
            Assert.Equal("hero", loginBack.Hero.Name);
        }
    }
}
