/*
 * Tests JSONConfigReader against files written to a fresh temporary folder. Three tables are read
 * back with their values, a missing key leaves its property null, and a folder without the named
 * file throws.
 */
using System;
using System.IO;
using EConfig;
using ExcelConfig;
using Xunit;

namespace Proto.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void TheRowsOfEachTableAreReadFromTheFileItsConfigFileNames()
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            // Each file name must equal the FileName in the row class's ConfigFile attribute. The
            // keys must match property names exactly, since System.Text.Json is case-sensitive by
            // default.
            File.WriteAllText(Path.Combine(folder, "CharacterLevelUpData.json"),
                "[{\"Level\":1,\"NeedExprices\":100,\"NeedTotalExprices\":100},{\"Level\":2,\"NeedExprices\":150,\"NeedTotalExprices\":250}]");
            File.WriteAllText(Path.Combine(folder, "CharacterPlayerData.json"),
                "[{\"CharacterID\":1,\"NormalAttack\":1001,\"Motion\":\"Warrior\",\"Description\":\"A sword\"},{\"CharacterID\":2,\"NormalAttack\":1002,\"Motion\":\"Mage\"}]");
            File.WriteAllText(Path.Combine(folder, "ConstantValue.json"),
                "[{\"PLAYER_COIN\":10,\"PLAYER_GOLD\":500,\"PACKAGE_SIZE\":30,\"PACKAGE_BUY_COST\":20,\"PACKAGE_BUY_SIZE\":5,\"PACKAGE_SIZE_LIMIT\":80}]");

            var levels = JSONConfigReader.Read<CharacterLevelUpData>(folder);
            Assert.Equal(2, levels.Count);
            Assert.Equal(250, levels[1].NeedTotalExprices);
            var players = JSONConfigReader.Read<CharacterPlayerData>(folder);
            Assert.Equal("A sword", players[0].Description);
            Assert.Equal(1002, players[1].NormalAttack);
            Assert.Null(players[1].Description);
            // Assert.Single returns the only row, and it fails if the table holds zero rows or
            // several.
            var constants = Assert.Single(JSONConfigReader.Read<ConstantValue>(folder));
            Assert.Equal(80, constants.PACKAGE_SIZE_LIMIT);
            Assert.Equal(500, constants.PLAYER_GOLD);
        }

        [Fact]
        public void AFolderWithoutTheFileGivesFileNotFound()
        {
            var folder = Directory.CreateTempSubdirectory().FullName;

            // File.ReadAllText raises FileNotFoundException before any parsing.
            Assert.Throws<FileNotFoundException>(() => JSONConfigReader.Read<ConstantValue>(folder));
        }
    }
}
