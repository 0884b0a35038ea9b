// Stand-in for the shims-and-stubs runtime: ShimRuntime finds the member a shim names and detours
// it through Lib.Harmony. A registry maps each detoured member to its delegates (per instance and
// for all instances) and each type to its shim behaviour; one Harmony prefix looks them up.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Sets shims on members and binds interfaces of shimmed objects.</summary>
    public static class ShimRuntime
    {
        /// <summary>A shim in the form the detour calls: the receiver (null for a static member)
        /// and the arguments, whose ref and out elements it writes back; returns the result.</summary>
        internal delegate object Invoker(object receiver, object[] arguments);

        private sealed class MemberShims
        {
            public readonly Dictionary<object, Invoker> PerInstance = new Dictionary<object, Invoker>(new ByReference());
            public readonly Dictionary<Type, Invoker> AllInstances = new Dictionary<Type, Invoker>();
        }

        private sealed class ByReference : IEqualityComparer<object>
        {
            bool IEqualityComparer<object>.Equals(object x, object y) => ReferenceEquals(x, y);
            int IEqualityComparer<object>.GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }

        private const string HarmonyId = "Microsoft.QualityTools.Testing.Fakes.Shims";
        private static readonly object Sync = new object();
        /// <summary>
        /// Every detour here is a Lib.Harmony prefix patch registered under this id, so shims take
        /// effect without the instrumentation profiler that the real Fakes runtime needs to be
        /// attached to the test process, and Close removes them all together by this id.
        /// </summary>
        private static readonly Harmony Detours = new Harmony(HarmonyId);
        private static readonly Dictionary<MethodBase, MemberShims> ShimsByMember = new Dictionary<MethodBase, MemberShims>();
        private static readonly Dictionary<Type, IShimBehavior> BehaviorsByType = new Dictionary<Type, IShimBehavior>();
        private static readonly HashSet<MethodBase> Detoured = new HashSet<MethodBase>();
        private static ShimsContext current;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes) =>
            SetShim(shim, type, instance, Find(type, BindingFlags.Public | BindingFlags.Instance, name, null, returnType, parameterTypes));

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes) =>
            SetShim(shim, type, instance, Find(type, BindingFlags.NonPublic | BindingFlags.Instance, name, null, returnType, parameterTypes));

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes) =>
            SetShim(shim, type, null, Find(type, BindingFlags.Public | BindingFlags.Static, name, null, returnType, parameterTypes));

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes) =>
            SetShim(shim, type, null, Find(type, BindingFlags.NonPublic | BindingFlags.Static, name, null, returnType, parameterTypes));

        /// <summary>Shims the instantiation of a non-public generic method with typeArguments.</summary>
        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes) =>
            SetShim(shim, type, instance, Find(type, BindingFlags.NonPublic | BindingFlags.Instance, name, typeArguments, returnType, parameterTypes));

        /// <summary>Routes the members of TInterface on the shimmed object to target.</summary>
        public static void Bind<TInterface>(ShimBase shim, TInterface target)
        {
            if (shim == null)
                throw new ArgumentNullException(nameof(shim));
            object instance = shim.InstanceObject;
            InterfaceMapping map = instance.GetType().GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo member = map.InterfaceMethods[i];
                Register(Declared(map.TargetMethods[i]), instance.GetType(), instance, (self, arguments) => Unwrapped(() => member.Invoke(target, arguments)));
            }
        }

        /// <summary>Routes the members of TInterface on the object of a ShimBase&lt;T&gt; to target.</summary>
        public static void Bind<T, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<T> =>
            Bind<TInterface>(shim, target);

        internal static void Open(ShimsContext context)
        {
            lock (Sync)
            {
                if (current != null)
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it before creating another.");
                current = context;
            }
        }

        internal static void Close(ShimsContext context)
        {
            lock (Sync)
            {
                if (current != context)
                    return;
                Detours.UnpatchAll(HarmonyId);
                Detoured.Clear();
                ShimsByMember.Clear();
                BehaviorsByType.Clear();
                current = null;
            }
        }

        /// <summary>Attaches behavior to the members type declares; null detaches it.</summary>
        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            lock (Sync)
            {
                if (current == null)
                {
                    if (behavior == null)
                        return;
                    throw NoContext(type.FullName);
                }
                if (behavior == null)
                {
                    BehaviorsByType.Remove(type);
                    return;
                }
                BehaviorsByType[type] = behavior;
                const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
                IEnumerable<MethodBase> members = type.GetMethods(declared)
                    .Where(m => !m.IsAbstract && !m.IsGenericMethodDefinition && !(m.Name == "Finalize" && m.GetParameters().Length == 0))
                    .Cast<MethodBase>()
                    .Concat(type.GetConstructors(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));
                foreach (MethodBase member in members)
                {
                    if (member.GetMethodBody() != null)
                        Detour(member);
                }
            }
        }

        /// <summary>Calls shim with the arguments, writing ref and out values back into them.</summary>
        internal static object Invoke(Delegate shim, object[] arguments) =>
            shim is Invoker invoker ? invoker(null, arguments) : Unwrapped(() => shim.DynamicInvoke(arguments));

        /// <summary>Runs a reflection call and lets the exception of the called code through as it is.</summary>
        private static object Unwrapped(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>The one MethodBase object for a member, whatever type it was reached through.</summary>
        private static MethodBase Declared(MethodBase member) =>
            member.ReflectedType == member.DeclaringType ? member : MethodBase.GetMethodFromHandle(member.MethodHandle, member.DeclaringType.TypeHandle);

        private static void SetShim(Delegate shim, Type type, object instance, MethodBase member)
        {
            Invoker invoker = null;
            if (shim is Invoker given)
                invoker = given;
            else if (shim != null)
                invoker = member.IsStatic ? (Invoker)((self, arguments) => Invoke(shim, arguments)) : (self, arguments) => InvokeWithReceiver(shim, self, arguments);
            Register(member, type, instance, invoker);
        }

        private static object InvokeWithReceiver(Delegate shim, object receiver, object[] arguments)
        {
            var all = new object[arguments.Length + 1];
            all[0] = receiver;
            Array.Copy(arguments, 0, all, 1, arguments.Length);
            object result = Invoke(shim, all);
            Array.Copy(all, 1, arguments, 0, arguments.Length);
            return result;
        }

        private static void Register(MethodBase member, Type type, object instance, Invoker invoker)
        {
            lock (Sync)
            {
                if (current == null)
                {
                    if (invoker == null)
                        return;
                    throw NoContext(type.FullName + "." + member.Name);
                }
                if (!ShimsByMember.TryGetValue(member, out MemberShims shims))
                    ShimsByMember[member] = shims = new MemberShims();
                if (instance != null && invoker != null)
                    shims.PerInstance[instance] = invoker;
                else if (instance != null)
                    shims.PerInstance.Remove(instance);
                else if (invoker != null)
                    shims.AllInstances[type] = invoker;
                else
                    shims.AllInstances.Remove(type);
                Detour(member);
            }
        }

        private static Exception NoContext(string what) =>
            new InvalidOperationException("Cannot shim " + what + ": no ShimsContext is open. Set shims inside using (ShimsContext.Create()) { ... }.");

        private static void Detour(MethodBase member)
        {
            if (Detoured.Contains(member))
                return;
            bool isVoid = member is ConstructorInfo || ((MethodInfo)member).ReturnType == typeof(void);
            string prefix = isVoid ? nameof(PrefixVoid) : nameof(PrefixResult);
            Detours.Patch(member, prefix: new HarmonyMethod(typeof(ShimRuntime).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
            Detoured.Add(member);
        }

        private static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            if (!TryRun(Declared(__originalMethod), __instance, __args, out object result))
                return true;
            __result = result;
            return false;
        }

        private static bool PrefixVoid(object __instance, object[] __args, MethodBase __originalMethod)
        {
            return !TryRun(Declared(__originalMethod), __instance, __args, out _);
        }

        /// <summary>Runs the shim for this call, or the behaviour of the member's type; false lets
        /// the real member run.</summary>
        private static bool TryRun(MethodBase member, object instance, object[] arguments, out object result)
        {
            Invoker invoker = null;
            IShimBehavior behavior = null;
            lock (Sync)
            {
                if (ShimsByMember.TryGetValue(member, out MemberShims shims))
                    invoker = Find(shims, instance);
                // Instances of another instantiation of a generic type can share the detoured code.
                if (invoker == null && (instance == null || member.DeclaringType.IsInstanceOfType(instance)))
                    BehaviorsByType.TryGetValue(member.DeclaringType, out behavior);
            }
            if (invoker != null)
            {
                result = invoker(instance, arguments);
                return true;
            }
            result = null;
            return behavior != null && behavior.TryRun(member, instance, arguments, out result);
        }

        private static Invoker Find(MemberShims shims, object instance)
        {
            if (instance == null)
                return shims.AllInstances.Values.FirstOrDefault();
            if (shims.PerInstance.TryGetValue(instance, out Invoker invoker))
                return invoker;
            for (Type type = instance.GetType(); type != null; type = type.BaseType)
            {
                if (shims.AllInstances.TryGetValue(type, out invoker))
                    return invoker;
            }
            return null;
        }

        /// <summary>Finds the member by name, return type and parameter types (and type arguments
        /// for a generic method); throws naming type and member when there is none.</summary>
        private static MethodBase Find(Type type, BindingFlags flags, string name, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            parameterTypes = parameterTypes ?? Type.EmptyTypes;
            MethodBase found = null;
            if (name == ".ctor" && returnType == typeof(void))
                found = type.GetConstructor(flags, null, parameterTypes, null);
            else if (name == ".cctor" && returnType == typeof(void) && parameterTypes.Length == 0)
                found = type.TypeInitializer;
            else
            {
                foreach (MethodInfo candidate in type.GetMethods(flags))
                {
                    MethodInfo method = candidate;
                    if (method.Name != name || method.IsGenericMethodDefinition != (typeArguments != null))
                        continue;
                    if (typeArguments != null)
                    {
                        if (method.GetGenericArguments().Length != typeArguments.Length)
                            continue;
                        method = method.MakeGenericMethod(typeArguments);
                    }
                    if (method.ReturnType == returnType
                        && method.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes)
                        && (found == null || found.DeclaringType.IsAssignableFrom(method.DeclaringType)))
                        found = method;
                }
            }
            if (found == null)
                throw new MissingMethodException("Cannot shim " + type.FullName + "." + name + "(" + string.Join(", ", parameterTypes.Select(t => t.Name)) + ")"
                    + (typeArguments != null ? " with type arguments <" + string.Join(", ", typeArguments.Select(t => t.Name)) + ">" : "")
                    + " returning " + returnType.Name + ": " + type.FullName + " has no such member.");
            return Declared(found);
        }
    }
}
