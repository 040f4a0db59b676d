/*
 * Sends a hero with equipment and magic, and a player package whose items sit in a map keyed by
 * GUID, through protobuf bytes and back. It then reads nested values back by key.
 */
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    public class DataTests
    {
        [Fact]
        public void AHeroAndAPackageComeBackAndItemsAreFoundByTheirKeys()
        {
            var hero = new DHero { HeroID = 1, Level = 5, Exprices = 120, Name = "hero", HP = 100, MP = 50 };
            hero.Equips.Add(new WearEquip { ItemID = 300, GUID = "e-1" });
            hero.Equips.Add(new WearEquip { ItemID = 301, GUID = "e-2" });
            hero.Magics.Add(new HeroMagic { MagicKey = 7, Level = 2 });
            var heroBack = DHero.Parser.ParseFrom(hero.ToByteArray());
            Assert.Equal(hero, heroBack);
            Assert.Equal("e-2", heroBack.Equips[1].GUID);

            var package = new PlayerPackage { MaxSize = 40 };
            var sword = new PlayerItem { ItemID = 300, Num = 1, GUID = "e-1", Locked = true, Level = 3, Data = new EquipData { RefreshTime = 2 } };
            // Values maps an int key to an int, and Add throws if the key is already present.
            sword.Data.Values.Add(1, 15);
            sword.Data.Values.Add(4, 8);
            package.Items.Add(sword.GUID, sword);
            package.Items.Add("p-1", new PlayerItem { ItemID = 20, Num = 9, GUID = "p-1" });
            var back = PlayerPackage.Parser.ParseFrom(package.ToByteArray());
            // Map equality compares entries by key, so the order in which items are serialized
            // does not matter.
            Assert.Equal(package, back);
            Assert.Equal(15, back.Items["e-1"].Data.Values[1]);
            Assert.Equal(9, back.Items["p-1"].Num);
        }
    }
}
