/*
 * Declares three battle-server request/response pairs. Each query class has a private constructor,
 * so instances come only from its static CreateQuery. The abstract service handles the same
 * request types and returns the matching responses, and each query class shares its API number (1,
 * 3 or 4) with its handler.
 */
using System.Threading.Tasks;
using Proto.PServices;
namespace Proto.BattleServerService
{
    [API(1)]
    public class ExitBattle : APIBase<C2B_ExitBattle, B2C_ExitBattle>
    {
        private ExitBattle()
        {
            
        }

        public static ExitBattle CreateQuery()
        {
            return new ExitBattle();
        }
    }
    
    [API(3)]
    public class JoinBattle : APIBase<C2B_JoinBattle, B2C_JoinBattle>
    {
        private JoinBattle()
        {
            
        }

        public static JoinBattle CreateQuery()
        {
            return new JoinBattle();
        }
    }
    
    [API(4)]
    public class ViewPlayerHero : APIBase<C2B_ViewPlayerHero, B2C_ViewPlayerHero>
    {
        private ViewPlayerHero()
        {
            
        }

        public static ViewPlayerHero CreateQuery()
        {
            return new ViewPlayerHero();
        }
    }
    
    /// <summary>
    /// Subclasses supply the three handlers, each returning a Task so the reply can complete
    /// asynchronously.
    /// </summary>
    public abstract  class BattleServerService
    {

        [API(4)]
        public abstract Task<B2C_ViewPlayerHero> ViewPlayerHero(C2B_ViewPlayerHero request);

        [API(3)]
        public abstract Task<B2C_JoinBattle> JoinBattle(C2B_JoinBattle request);
        
        [API(1)]
        public abstract Task<B2C_ExitBattle> ExitBattle(C2B_ExitBattle request);
    }
}
