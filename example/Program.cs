/*
 * Runs four demonstrations and prints each result. A login request and reply, a battle
 * notification and a shop list each go through protobuf bytes and back. A JoinBattle query is sent
 * to the BattleServerService method whose API attribute has the same number. Three config tables
 * are read from a Configs folder beside the executable.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using EConfig;
using ExcelConfig;
using Google.Protobuf;
using Proto;
using Proto.BattleServerService;
using Proto.PServices;

// The login server reads a client's login from the wire and answers it.
var wire = new C2L_Login { Version = 1, UserName = "player", Password = "secret" }.ToByteArray();
var login = C2L_Login.Parser.ParseFrom(wire);
// The session string comes from the parsed name, so here it becomes "session-player".
var reply = new L2C_Login { Code = ErrorCode.Ok, UserID = "1", Session = "session-" + login.UserName };
reply.GateServer = new GameServerInfo { Host = "localhost", Port = 1900 };
Console.WriteLine("login " + login.UserName + " -> " + L2C_Login.Parser.ParseFrom(reply.ToByteArray()));

// A battle notification and a gate shop list, through bytes and back.
var character = new Notify_CreateBattleCharacter { Index = 1, Name = "player", Position = new Vector3 { X = 1, Z = 2 } };
character.Cds.Add(new HeroMagicData { MagicID = 10, CDTime = 1.5f });
Console.WriteLine("battle " + Notify_CreateBattleCharacter.Parser.ParseFrom(character.ToByteArray()));
var shop = new G2C_Shop { Code = ErrorCode.Ok };
shop.Shops.Add(new ItemsShop { ShopId = 1 });
shop.Shops[0].Items.Add(new ItemsShop.Types.ShopItem { CType = ItemsShop.Types.CoinType.Coin, ItemId = 200, Prices = 5, PackageNum = 1 });
Console.WriteLine("shop " + G2C_Shop.Parser.ParseFrom(shop.ToByteArray()));

// A JoinBattle query, answered by the handler of its API number.
var query = JoinBattle.CreateQuery();
// Methods without an APIAttribute give null through ?. and never match, and Single throws unless
// exactly one handler has the query's number.
var handler = typeof(BattleServerService).GetMethods().Single(m => m.GetCustomAttribute<APIAttribute>()?.API == query.API);
// Invoke returns object, so the cast needs the handler to return Task<B2C_JoinBattle>. The call
// runs ExampleBattleServer's override, where MapID 1 gives Code Ok.
var answer = await (Task<B2C_JoinBattle>)handler.Invoke(new ExampleBattleServer(), new object[] { new C2B_JoinBattle { MapID = 1, AccountUuid = "1" } });
Console.WriteLine("api " + query.API + " " + handler.Name + " -> " + answer);

// The config tables, read from the files that ship with the example.
var configs = Path.Combine(AppContext.BaseDirectory, "Configs");
// Each Read opens the file that the row class's ConfigFile attribute names in this folder, and it
// throws if the file is absent.
Console.WriteLine("levels " + string.Join(", ", JSONConfigReader.Read<CharacterLevelUpData>(configs).Select(r => r.Level + ":" + r.NeedTotalExprices)));
Console.WriteLine("characters " + string.Join(", ", JSONConfigReader.Read<CharacterPlayerData>(configs).Select(r => r.CharacterID + ":" + r.Motion)));
Console.WriteLine("package size " + JSONConfigReader.Read<ConstantValue>(configs)[0].PACKAGE_SIZE);

class ExampleBattleServer : BattleServerService
{
    /// <summary>
    /// Any MapID above zero is accepted, while 0 or a negative id gives ErrorCode.Error.
    /// </summary>
    public override Task<B2C_JoinBattle> JoinBattle(C2B_JoinBattle request) =>
        Task.FromResult(new B2C_JoinBattle { Code = request.MapID > 0 ? ErrorCode.Ok : ErrorCode.Error });

    public override Task<B2C_ExitBattle> ExitBattle(C2B_ExitBattle request) => Task.FromResult(new B2C_ExitBattle { Code = ErrorCode.Ok });

    public override Task<B2C_ViewPlayerHero> ViewPlayerHero(C2B_ViewPlayerHero request) => Task.FromResult(new B2C_ViewPlayerHero { Code = ErrorCode.Ok });
}
