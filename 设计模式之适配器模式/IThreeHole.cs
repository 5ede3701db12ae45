namespace 设计模式之适配器模式
{
    /// <summary>
    /// IThreeHole接口内的方法是欲使用的
    /// 2个孔的抽象类的方法是使用中遇到的问题需要解决
    /// </summary>
 public   interface IThreeHole
    {
        /// <summary>
        /// 三个孔的插头可以接电的请求
        /// </summary>
        void Request();
    }
}
