/*
 * SpecificRequest writes one fixed line to the console on each call.
 */
using System;

namespace 对象的适配器模式
{
    public class TwoHole
    {

        public void SpecificRequest()
        {

           Console.WriteLine("我是两个孔的插头");

        }

    }
}
