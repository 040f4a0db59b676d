/*
 * Checks that each battle query class has the same API number as the BattleServerService handler
 * that takes its request type and returns a task of its response type.
 */
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Proto.BattleServerService;
using Proto.PServices;
using Xunit;
using Service = Proto.BattleServerService.BattleServerService;

namespace Proto.Tests
{
    public class ApiTests
    {
        [Fact]
        public void EachQueryHasTheNumberOfTheHandlerForItsMessages()
        {
            object[] queries = { ExitBattle.CreateQuery(), JoinBattle.CreateQuery(), ViewPlayerHero.CreateQuery() };
            foreach (var query in queries)
            {
                // The query's base is APIBase<Request, Response>, and its two type arguments
                // identify the messages.
                var messages = query.GetType().BaseType.GetGenericArguments();
                // Single fails if no method, or more than one, has exactly that one parameter and
                // return type.
                var handler = typeof(Service).GetMethods().Single(m =>
                    m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { messages[0] })
                    && m.ReturnType == typeof(Task<>).MakeGenericType(messages[1]));
                var api = (int)query.GetType().GetProperty("API").GetValue(query);
                Assert.Equal(handler.GetCustomAttribute<APIAttribute>().API, api);
            }
        }
    }
}
