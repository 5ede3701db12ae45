namespace 设计模式之适配器模式
{
    /// <summary>
    /// 电源适配器
    /// </summary>
   public class PowerAdapter:TwoHole,IThreeHole
    {
       /// <summary>
       /// 三个孔插头可以接电的请求方法的实现
       /// </summary>
        public void Request()
        {
            // Adapter forwards the three-hole request to the inherited two-hole method, reusing it
            // unchanged.
            this.SpecificRequest();
        }
    }
}
