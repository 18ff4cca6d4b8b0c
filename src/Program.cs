/*
 * Sends a short burst of log messages at five levels through log4net, whose settings the assembly
 * attribute loads from the application config file, then prints a console note naming the log
 * folder.
 */
using System;
using log4net;

[assembly: log4net.Config.XmlConfigurator]

namespace log4net_RollingFileAppender
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("测试日志");
            // The logger is named after Program, so the config can route it by that name.
            ILog logger = LogManager.GetLogger(typeof(Program));
            Random rand = new Random();
            // Two passes produce at most ten messages.
            for (int i = 0;  i < 2; i++)
            {

                //这里数量越大生成的日志也就越多
                if (logger.IsErrorEnabled)
                    logger.Error("你引起了一个错误，错误ID为：" + rand.Next());
                // Each level is checked before the message is built, so disabled levels skip the
                // concatenation and the random number.
                if (logger.IsFatalEnabled)
                    logger.Fatal("你引发了一个总结者错误，可能导致系统终止，ID为：" + rand.Next());
                if (logger.IsInfoEnabled)
                    logger.Info("你计划记录一个信息，id为：" + rand.Next());

                if (logger.IsDebugEnabled)
                    logger.Debug("调试信息，调试ID为：" + rand.Next());

                if (logger.IsWarnEnabled)
                {
                    logger.Warn("警告：警告ID为：" + rand.Next());
                }
            }
            Console.WriteLine("你的日志在：log文件夹下");
        }

    }
}
