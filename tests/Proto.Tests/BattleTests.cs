/*
 * Sends a battle character notification and a skill-click action through protobuf bytes and back.
 * It then checks that the BattleServerService entry in the descriptor lists its three methods in
 * order, with the expected request and response types.
 */
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    public class BattleTests
    {
        [Fact]
        public void NotificationsAndActionsComeBackAndTheServiceIsDescribed()
        {
            var character = new Notify_CreateBattleCharacter { Index = 3, AccountUuid = "a-1", ConfigID = 2, Name = "hero", Speed = 4.5f };
            character.Position = new Vector3 { X = 1, Y = 0, Z = 2 };
            // Only Z is set, so the zero X and Y are not written, yet they still compare equal
            // after parsing.
            character.Forward = new Vector3 { Z = 1 };
            character.Cds.Add(new HeroMagicData { CDTime = 1.5f, MagicID = 10, MType = MagicType.MtMagic, MPCost = 5 });
            character.Cds.Add(new HeroMagicData { CDTime = 0.5f, MagicID = 11 });
            var back = Notify_CreateBattleCharacter.Parser.ParseFrom(character.ToByteArray());
            // Message equality covers the nested vectors and each element of the repeated Cds
            // list, in order.
            Assert.Equal(character, back);
            Assert.Equal(2, back.Cds.Count);
            Assert.Equal(MagicType.MtMagic, back.Cds[0].MType);

            var click = new Action_ClickSkillIndex { MagicId = 10, Rotation = new Vector3 { Y = 90 }, Position = new Vector3 { X = 1 } };
            Assert.Equal(click, Action_ClickSkillIndex.Parser.ParseFrom(click.ToByteArray()));

            var service = BattleServerReflection.Descriptor.Services.Single(s => s.Name == "BattleServerService");
            Assert.Equal(new[] { "ExitBattle", "JoinBattle", "ViewPlayerHero" }, service.Methods.Select(m => m.Name));
            // Assert.Same needs the service to point at the very same message descriptor instances
            // that the classes expose.
            Assert.Same(C2B_ExitBattle.Descriptor, service.Methods[0].InputType);
            Assert.Same(B2C_ExitBattle.Descriptor, service.Methods[0].OutputType);
            Assert.Same(C2B_JoinBattle.Descriptor, service.Methods[1].InputType);
            Assert.Same(B2C_JoinBattle.Descriptor, service.Methods[1].OutputType);
            Assert.Same(C2B_ViewPlayerHero.Descriptor, service.Methods[2].InputType);
            Assert.Same(B2C_ViewPlayerHero.Descriptor, service.Methods[2].OutputType);
        }
    }
}
