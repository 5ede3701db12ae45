/*
 * Calls Request on a PowerAdapter through its ThreeHole base, then waits for Enter.
 */
using System;

namespace 对象的适配器模式
{
    class Client
    {
        static void Main(string[] args)
        {
            ThreeHole  adapter = new PowerAdapter();

            adapter.Request();

            Console.ReadLine();

        }
    }
}
