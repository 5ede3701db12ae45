using System;

namespace 设计模式之适配器模式
{
    /// <summary>
    /// 两个孔的电源插头
    /// </summary>
   public abstract class TwoHole
    {
       /// <summary>
       /// 两个孔的插头特有的功能
       /// </summary>
        public void SpecificRequest()
        {
            // Fixed message written by any adapter that forwards here; the adapter adds no output
            // itself.
            Console.WriteLine("我是两个孔的插头");
        }
    }
}
