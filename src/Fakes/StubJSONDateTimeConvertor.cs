/*
 * Test double for the JSON date-time converter that lets a test replace the CanRead and CanWrite
 * getters with delegates, run the real converter's getters instead, or leave the result to a stub
 * behavior. Each overridden getter works in the same order. It first reports the call to an
 * observer, if one is set. It then uses its delegate field, falls back to the base getter when
 * CallBase is true, and otherwise asks InstanceBehavior for a value.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JSONDateTimeConvertor")]
    [StubClass(typeof(JSONDateTimeConvertor))]
    public class StubJSONDateTimeConvertor : JSONDateTimeConvertor, IStub<JSONDateTimeConvertor>, IStub, IStubObservable, IPartialStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// When true, a getter with no delegate assigned runs the real converter's code instead of
        /// consulting InstanceBehavior; it stays false until a test sets it.
        /// </summary>
        private bool ___callBase;
        public FakesDelegates.Func<Type, bool> CanConvertType;
        public FakesDelegates.Func<bool> CanReadGet;
        public FakesDelegates.Func<bool> CanWriteGet;
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

        public StubJSONDateTimeConvertor()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        public override bool CanRead
        {
            get
            {
                // The observer is told of the call before any delegate runs, so the call is
                // recorded even when a test's delegate supplies the value.
                IStubObserver valueOrCurrent = StubObservers.GetValueOrCurrent(((IStubObservable)this).InstanceObserver);
                if (valueOrCurrent != null)
                {
                    FakesDelegates.Func<bool> _reflectionMember = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanRead", true, typeof(bool));
                    valueOrCurrent.Enter(typeof(JsonConverter), _reflectionMember);
                }
                // The field is read into a local once, so the delegate checked for null is the
                // same one invoked. A delegate takes precedence over CallBase: with CanReadGet
                // set, base.CanRead is never reached.
                FakesDelegates.Func<bool> canReadGet = this.CanReadGet;
                if (canReadGet != null)
                    return canReadGet();
                // Example: with CanReadGet null and CallBase true, base.CanRead is returned; with
                // CallBase false, the active behavior is asked for a bool under the name
                // "get_CanRead".
                if (this.___callBase)
                    return base.CanRead;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJSONDateTimeConvertor, bool>(this, "get_CanRead");
            }
        }

        public override bool CanWrite
        {
            get
            {
                // Follows the same order as CanRead: observer, then CanWriteGet, then
                // base.CanWrite if CallBase is set, else the behavior keyed by "get_CanWrite".
                IStubObserver valueOrCurrent = StubObservers.GetValueOrCurrent(((IStubObservable)this).InstanceObserver);
                if (valueOrCurrent != null)
                {
                    FakesDelegates.Func<bool> _reflectionMember = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanWrite", true, typeof(bool));
                    valueOrCurrent.Enter(typeof(JsonConverter), _reflectionMember);
                }
                FakesDelegates.Func<bool> canWriteGet = this.CanWriteGet;
                if (canWriteGet != null)
                    return canWriteGet();
                if (this.___callBase)
                    return base.CanWrite;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubJSONDateTimeConvertor, bool>(this, "get_CanWrite");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the library's current behavior is used, and setting null
                // later reverts to it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
