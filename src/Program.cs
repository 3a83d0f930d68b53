using System;

namespace ZalsaVex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
        }
    }
}
