using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Reflection;

namespace SelvaVio.LucidLog
{
    public sealed class ResourceAccess
    {
        // Return a reference to the assembly containing the resources. Each project must
        // implement its own version of this class in its own namespace.
        public static Assembly ResourceAssembly
        {
            get
            {
                // GetExecutingAssembly returns the assembly this class is compiled into, not the
                // caller's assembly.
                return Assembly.GetExecutingAssembly();
            }
        }

        public ResourceAccess() { }
    }
}
