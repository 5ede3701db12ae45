/*
 * Overrides Request to forward each call to its own TwoHole instance.
 */
namespace 对象的适配器模式
{
    public class PowerAdapter:ThreeHole
    {
        public TwoHole twoholeAdaptee = new TwoHole();

        public override void Request()
        {
            
            twoholeAdaptee.SpecificRequest();

        }

    }
}
