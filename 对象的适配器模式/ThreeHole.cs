/*
 * Base class whose virtual Request does nothing until a subclass overrides it.
 */
namespace 对象的适配器模式
{
    public class ThreeHole
    {
        public virtual void Request()
        {
        }
    }
}
