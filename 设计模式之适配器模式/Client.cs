/*
 * Calls Request through IThreeHole on a PowerAdapter, which forwards to inherited
 * TwoHole.SpecificRequest, printing one line.
 */
using System;

namespace 设计模式之适配器模式
{
    class Client
    {
        static void Main(string[] args)
        {
            //创建插头(适配器转换，原来只有2个孔的插头现在可以当作3个孔的插头使用)
            IThreeHole tho = new PowerAdapter();
            //接电(在原来2个孔的基础之上，增加三个孔的接口)
            tho.Request();
            // Waits for Enter so the printed line stays visible.
            Console.ReadLine();
        }
    }
}
