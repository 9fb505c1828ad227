/*
 * Checks that calls on the bound printer classes reach JniCallLog as Java calls, with their method
 * names and arguments in call order. Each test creates the objects it needs before clearing the
 * log, so only the printing calls are recorded. The first test filters the log by Java class name
 * and the second indexes the whole log. The last test checks that an object stored in BaseBinder's
 * static field comes back as the same reference.
 */
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Com.Jalrera.Neptunelite.Api;
using Ixrotix.Sdk4.Base;
using Ixrotix.Sdk4.Libbasebinder;

namespace Bindings.Tests
{
    // The printers 007's PrinterService drives, reached through the bindings: what is printed
    // arrives at the device stand-in (JniCallLog) as the Java call with its arguments.
    public class PrintPathTests
    {
        /// <summary>
        /// Empty subclass that gives the tests a Context instance to pass to the Printer
        /// constructor and to GetDal.
        /// </summary>
        sealed class AppContext : Android.Content.Context
        {
        }

        // Gives a test access to BaseBinder's static service field.
        sealed class ServiceHolder : BaseBinder
        {
            /// <summary>
            /// Both accessors go straight to the inherited MService, so the last test reads back
            /// exactly what it stored.
            /// </summary>
            public static IBaseService Service { get => MService; set => MService = value; }
        }

        [Fact]
        public void WisenetSlipLinesReachThePrinter()
        {
            var printer = new Printer(new AppContext());
            JniCallLog.Clear();

            printer.PrintInit();
            printer.PrintString("www.vatreturn.example", 18, Printer.Align.Center);
            printer.Print2StringInLine("Date", "2024/05/01", 1.0f, Printer.Font.SansSerif, 18, Printer.Align.Left, false, false, false);
            printer.PrintFinish();

            // The log can hold calls from other classes, so only the Printer class's calls are
            // kept; the JNI class name uses slashes where C# uses dots.
            var calls = JniCallLog.Calls.Where(c => c.ClassName == "ixrotix/sdk4/libbasebinder/Printer").ToList();
            Assert.Equal(new[] { "printInit", "printString", "print2StringInLine", "printFinish" }, calls.Select(c => c.MethodName));
            // Index 1 is printString, by the order asserted just above.
            Assert.Equal(new object[] { "www.vatreturn.example", 18, Printer.Align.Center }, calls[1].Arguments);
            Assert.Equal(new object[] { "Date", "2024/05/01", 1.0f, Printer.Font.SansSerif, 18, Printer.Align.Left, false, false, false }, calls[2].Arguments);
        }

        [Fact]
        public void PaxBitmapReachesThePrinter()
        {
            var bitmap = Bitmap.CreateBitmap(384, 120, Bitmap.Config.Argb8888);
            var context = new AppContext();
            JniCallLog.Clear();

            // Reaching the printer makes three logged calls first: getInstance, getDal and
            // getPrinter. That is why printBitmap sits at index 4 and step at index 5.
            var pax = NeptuneLiteUser.Instance.GetDal(context).Printer;
            pax.Init();
            pax.PrintBitmap(bitmap);
            pax.Step(150);
            pax.Start();

            var calls = JniCallLog.Calls;
            Assert.Equal(new[] { "getInstance", "getDal", "getPrinter", "init", "printBitmap", "step", "start" }, calls.Select(c => c.MethodName));
            // Same checks reference identity, so the recorded argument must be the very bitmap
            // that was passed in.
            Assert.Same(bitmap, calls[4].Arguments.Single());
            Assert.Equal(150, calls[5].Arguments.Single());
        }

        [Fact]
        public void JavaObjectComesBackAsTheSamePeer()
        {
            // AsInterface is given null; the test requires only a non-null result and the same
            // reference back from the static field.
            var service = BaseServiceStub.AsInterface(null);

            ServiceHolder.Service = service;

            Assert.NotNull(service);
            Assert.Same(service, ServiceHolder.Service);
        }
    }
}
