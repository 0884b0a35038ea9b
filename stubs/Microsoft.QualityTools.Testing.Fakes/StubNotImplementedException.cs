// Stand-in for the shims-and-stubs runtime: the exception of a stub member that has nothing to run.
using System;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Thrown by a stub member without a delegate whose behaviour is NotImplemented.</summary>
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException(Type stubType, string memberName)
            : base(stubType.FullName + "." + memberName + " has no delegate set, and the stub's behavior is NotImplemented.")
        {
        }
    }
}
