/*
 * Lets tests running inside a shims context replace MixedCodeDocument members without changing
 * that class. Each setter registers a delegate with ShimRuntime against a method name and an exact
 * parameter-type array, and that array is how the several Load and Save overloads are told apart.
 * Setters in AllInstances pass a null instance, so their detour covers every document. The
 * same-named setters on a shim object first Uncurrify the delegate and then pass this.Instance, so
 * only the wrapped document is affected. The static Behavior setter decides what unshimmed members
 * do, and Constructor detours the parameterless constructor.
 */
namespace HtmlAgilityPackInternal.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;
    
    
    /// <summary>MixedCodeDocument 的 Shim</summary>
    [ShimClassAttribute(typeof(MixedCodeDocument))]
    [System.Diagnostics.DebuggerDisplay("MixedCodeDocument 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimMixedCodeDocument : ShimBase<MixedCodeDocument>
    {
        
        #pragma warning disable 1591

        public ShimMixedCodeDocument()
        {
        }
        
        /// <summary>
        /// Wraps an existing document, so the instance-level setters further down detour only that
        /// object; the static setters in AllInstances are not tied to any wrapped instance.
        /// </summary>
        public ShimMixedCodeDocument(MixedCodeDocument instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any member of the type that no setter has detoured throws when
            // it is called, which shows that a test reached code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only and static: the behavior is attached to the type, so it governs every
                // instance, including the ones a shim wraps.
                ShimBehaviors.AttachToType(typeof(MixedCodeDocument), value);
            }
        }
        
        /// <summary>
        /// Delegates set here take the MixedCodeDocument being called as their first parameter and
        /// are registered with a null instance, so one delegate handles calls on every document.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, MixedCodeDocumentFragmentList> CodeFragmentsGet
            {
                [ShimMethodAttribute("get_CodeFragments", 20)]
                set
                {
                    // An empty Type array selects the parameterless getter, and the delegate's
                    // return value becomes what CodeFragments yields.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "get_CodeFragments", typeof(MixedCodeDocumentFragmentList), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, string> CodeGet
            {
                [ShimMethodAttribute("get_Code", 20)]
                set
                {
                    // Same pattern for get_Code: the delegate receives the document and returns
                    // the string the property should give back.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "get_Code", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, MixedCodeDocumentCodeFragment> CreateCodeFragment
            {
                [ShimMethodAttribute("CreateCodeFragment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "CreateCodeFragment", typeof(MixedCodeDocumentCodeFragment), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, MixedCodeDocumentTextFragment> CreateTextFragment
            {
                [ShimMethodAttribute("CreateTextFragment", 20)]
                set
                {
                    // CreateCodeFragment and CreateTextFragment are separate detours, so shimming
                    // one leaves the other on its own code or on the attached Behavior.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "CreateTextFragment", typeof(MixedCodeDocumentTextFragment), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, MixedCodeDocumentFragmentList> FragmentsGet
            {
                [ShimMethodAttribute("get_Fragments", 20)]
                set
                {
                    // FragmentsGet, CodeFragmentsGet and TextFragmentsGet target three distinct
                    // getters with the same return type, so shimming one list does not change what
                    // the other two return.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "get_Fragments", typeof(MixedCodeDocumentFragmentList), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, MixedCodeDocumentFragmentType, MixedCodeDocumentFragment> CreateFragmentMixedCodeDocumentFragmentType
            {
                [ShimMethodAttribute("LLuKLakgRDkvuwdQGATphxoaEckMA", 36)]
                set
                {
                    // Detours a non-public method, so SetShimNonPublicInstance is used, and the
                    // attribute's second argument is 36 where the public members use 20. The
                    // method is matched by the name in the attribute plus one
                    // MixedCodeDocumentFragmentType parameter. The delegate gets the document and
                    // that type and returns the fragment.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MixedCodeDocument), null, "LLuKLakgRDkvuwdQGATphxoaEckMA", typeof(MixedCodeDocumentFragment), new System.Type[] {
                            typeof(MixedCodeDocumentFragmentType)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, string> LoadHtmlString
            {
                [ShimMethodAttribute("LoadHtml", 20)]
                set
                {
                    // Targets LoadHtml, not Load. The delegate shape is the same as LoadString
                    // below, so assigning to the wrong property detours a different method with no
                    // compile error.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "LoadHtml", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, System.IO.Stream> LoadStream
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // Load has several overloads, and only the Type array picks the one that takes
                    // a single Stream. That is why LoadStream and LoadStreamBoolean can be set
                    // independently.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Load", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, System.IO.Stream, bool> LoadStreamBoolean
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // Picks Load(Stream, bool); the delegate receives the document, the stream and
                    // the flag, in that order.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Load", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream),
                            typeof(bool)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, string> LoadString
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // Load(string) overload, distinct from both LoadHtml and Load(string, bool),
                    // each of which needs its own setter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Load", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, string, bool> LoadStringBoolean
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // Load(string, bool); the bool arrives as the delegate's last argument.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Load", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(bool)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, System.IO.TextReader> LoadTextReader
            {
                [ShimMethodAttribute("Load", 20)]
                set
                {
                    // Load(TextReader). Content supplied through a reader is only caught here,
                    // because the Stream and string detours match other signatures.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Load", typeof(void), new System.Type[] {
                            typeof(System.IO.TextReader)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, System.IO.Stream> SaveStream
            {
                [ShimMethodAttribute("Save", 20)]
                set
                {
                    // Save is overloaded like Load. The single Stream entry in the array selects
                    // Save(Stream), not Save(StreamWriter), even though a StreamWriter wraps a
                    // stream.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Save", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, System.IO.StreamWriter> SaveStreamWriter
            {
                [ShimMethodAttribute("Save", 20)]
                set
                {
                    // Matches Save(StreamWriter) exactly. Because the method is resolved by the
                    // declared parameter types in this array, it is a separate detour from
                    // SaveTextWriter even though StreamWriter derives from TextWriter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Save", typeof(void), new System.Type[] {
                            typeof(System.IO.StreamWriter)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, string> SaveString
            {
                [ShimMethodAttribute("Save", 20)]
                set
                {
                    // Save(string) overload; the delegate gets the document and the string
                    // argument.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Save", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument, System.IO.TextWriter> SaveTextWriter
            {
                [ShimMethodAttribute("Save", 20)]
                set
                {
                    // Save(TextWriter). Which of the two writer detours a call hits depends on the
                    // overload the caller invoked, not on the runtime type of the writer it
                    // passed.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "Save", typeof(void), new System.Type[] {
                            typeof(System.IO.TextWriter)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocument, MixedCodeDocumentFragmentList> TextFragmentsGet
            {
                [ShimMethodAttribute("get_TextFragments", 20)]
                set
                {
                    // Getter for TextFragments; the empty Type array selects it, and the delegate
                    // returns the list the property should yield.
                    ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, "get_TextFragments", typeof(MixedCodeDocumentFragmentList), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument> ParseCode
            {
                [ShimMethodAttribute("VBXgiKfvmVgMxDKmKRXiZwrNegHIc", 36)]
                set
                {
                    // Non-public, parameterless, void method found by the name in the attribute.
                    // Setting this replaces its body for every document, and the delegate receives
                    // only the document.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MixedCodeDocument), null, "VBXgiKfvmVgMxDKmKRXiZwrNegHIc", typeof(void), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument> AdvancePosition
            {
                [ShimMethodAttribute("duqeYNhTpSoVanaQVNXPsbkBdxPyA", 36)]
                set
                {
                    // Same shape as ParseCode, but a different non-public method, matched by its
                    // own name in the attribute and an empty parameter list.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MixedCodeDocument), null, "duqeYNhTpSoVanaQVNXPsbkBdxPyA", typeof(void), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument> ResetPosition
            {
                [ShimMethodAttribute("xWZZLExjnZqFWraOaSFxUVpwGNzf", 36)]
                set
                {
                    // A third non-public void method with no parameters, registered through
                    // SetShimNonPublicInstance like the two above.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(MixedCodeDocument), null, "xWZZLExjnZqFWraOaSFxUVpwGNzf", typeof(void), new System.Type[0]);
                }
            }
        }
        
        #pragma warning restore 1591

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocumentFragmentList> CodeFragmentsGet
        {
            [ShimMethodAttribute("get_CodeFragments", 20)]
            set
            {
                // Instance-level counterpart. Uncurrify turns the delegate that takes no document
                // into one that takes the document as its first argument, matching the
                // AllInstances shape. Passing this.Instance then limits the detour to the wrapped
                // document.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, MixedCodeDocumentFragmentList>(value)), typeof(MixedCodeDocument), this.Instance, "get_CodeFragments", typeof(MixedCodeDocumentFragmentList), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            [ShimMethodAttribute("get_Code", 20)]
            set
            {
                // Detours get_Code for the wrapped document only; other documents are not affected
                // by this setter.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, string>(value)), typeof(MixedCodeDocument), this.Instance, "get_Code", typeof(string), new System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MixedCodeDocument> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static because no instance exists yet: the delegate receives the document under
                // construction. The empty Type array selects the parameterless constructor, and
                // while this is set, the delegate runs in place of that constructor's body.
                ShimRuntime.SetShimPublicInstance((value), typeof(MixedCodeDocument), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocumentCodeFragment> CreateCodeFragment
        {
            [ShimMethodAttribute("CreateCodeFragment", 20)]
            set
            {
                // Detours CreateCodeFragment on this document only. The Func returns the fragment
                // without receiving the document; Uncurrify supplies the document when it converts
                // the delegate.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, MixedCodeDocumentCodeFragment>(value)), typeof(MixedCodeDocument), this.Instance, "CreateCodeFragment", typeof(MixedCodeDocumentCodeFragment), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocumentTextFragment> CreateTextFragment
        {
            [ShimMethodAttribute("CreateTextFragment", 20)]
            set
            {
                // Per-instance CreateTextFragment, kept apart from CreateCodeFragment as in
                // AllInstances.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, MixedCodeDocumentTextFragment>(value)), typeof(MixedCodeDocument), this.Instance, "CreateTextFragment", typeof(MixedCodeDocumentTextFragment), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocumentFragmentList> FragmentsGet
        {
            [ShimMethodAttribute("get_Fragments", 20)]
            set
            {
                // Per-instance get_Fragments; the same three-list distinction as in AllInstances
                // applies here.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, MixedCodeDocumentFragmentList>(value)), typeof(MixedCodeDocument), this.Instance, "get_Fragments", typeof(MixedCodeDocumentFragmentList), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocumentFragmentType, MixedCodeDocumentFragment> CreateFragmentMixedCodeDocumentFragmentType
        {
            [ShimMethodAttribute("LLuKLakgRDkvuwdQGATphxoaEckMA", 36)]
            set
            {
                // Non-public and per-instance at once: SetShimNonPublicInstance with
                // this.Instance. Uncurrify takes three type arguments because the delegate takes
                // the fragment type and returns a fragment.
                ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, MixedCodeDocumentFragmentType, MixedCodeDocumentFragment>(value)), typeof(MixedCodeDocument), this.Instance, "LLuKLakgRDkvuwdQGATphxoaEckMA", typeof(MixedCodeDocumentFragment), new System.Type[] {
                        typeof(MixedCodeDocumentFragmentType)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadHtmlString
        {
            [ShimMethodAttribute("LoadHtml", 20)]
            set
            {
                // LoadHtml on this document only. Like the static version, it is easy to confuse
                // with LoadString, which has the same delegate type.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, string>(value)), typeof(MixedCodeDocument), this.Instance, "LoadHtml", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> LoadStream
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Load(Stream) for the wrapped document; the Type array must list Stream alone to
                // match this overload.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, System.IO.Stream>(value)), typeof(MixedCodeDocument), this.Instance, "Load", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, bool> LoadStreamBoolean
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Load(Stream, bool) for the wrapped document; Uncurrify takes both parameter
                // types so the instance can be put in front of them.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, System.IO.Stream, bool>(value)), typeof(MixedCodeDocument), this.Instance, "Load", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream),
                        typeof(bool)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadString
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Load(string) for the wrapped document, separate from LoadHtml and from the
                // two-argument Load.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, string>(value)), typeof(MixedCodeDocument), this.Instance, "Load", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> LoadStringBoolean
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Load(string, bool) for the wrapped document; both types appear in the array and
                // in Uncurrify, in the same order.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, string, bool>(value)), typeof(MixedCodeDocument), this.Instance, "Load", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(bool)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextReader> LoadTextReader
        {
            [ShimMethodAttribute("Load", 20)]
            set
            {
                // Load(TextReader) for the wrapped document only.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, System.IO.TextReader>(value)), typeof(MixedCodeDocument), this.Instance, "Load", typeof(void), new System.Type[] {
                        typeof(System.IO.TextReader)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream
        {
            [ShimMethodAttribute("Save", 20)]
            set
            {
                // Save(Stream) for the wrapped document; as in AllInstances, Save(StreamWriter) is
                // a different detour.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, System.IO.Stream>(value)), typeof(MixedCodeDocument), this.Instance, "Save", typeof(void), new System.Type[] {
                        typeof(System.IO.Stream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.StreamWriter> SaveStreamWriter
        {
            [ShimMethodAttribute("Save", 20)]
            set
            {
                // Save(StreamWriter) for the wrapped document, matched by that exact parameter
                // type.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, System.IO.StreamWriter>(value)), typeof(MixedCodeDocument), this.Instance, "Save", typeof(void), new System.Type[] {
                        typeof(System.IO.StreamWriter)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString
        {
            [ShimMethodAttribute("Save", 20)]
            set
            {
                // Save(string) for the wrapped document only.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, string>(value)), typeof(MixedCodeDocument), this.Instance, "Save", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.TextWriter> SaveTextWriter
        {
            [ShimMethodAttribute("Save", 20)]
            set
            {
                // Save(TextWriter) for the wrapped document; calls made through the StreamWriter
                // overload do not reach it.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, System.IO.TextWriter>(value)), typeof(MixedCodeDocument), this.Instance, "Save", typeof(void), new System.Type[] {
                        typeof(System.IO.TextWriter)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MixedCodeDocumentFragmentList> TextFragmentsGet
        {
            [ShimMethodAttribute("get_TextFragments", 20)]
            set
            {
                // Per-instance TextFragments getter, with an empty Type array as for the other
                // getters.
                ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument, MixedCodeDocumentFragmentList>(value)), typeof(MixedCodeDocument), this.Instance, "get_TextFragments", typeof(MixedCodeDocumentFragmentList), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseCode
        {
            [ShimMethodAttribute("VBXgiKfvmVgMxDKmKRXiZwrNegHIc", 36)]
            set
            {
                // Uncurrify takes only the document type, because the delegate has no arguments
                // and returns nothing; the non-public method is matched by the name in the
                // attribute.
                ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument>(value)), typeof(MixedCodeDocument), this.Instance, "VBXgiKfvmVgMxDKmKRXiZwrNegHIc", typeof(void), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AdvancePosition
        {
            [ShimMethodAttribute("duqeYNhTpSoVanaQVNXPsbkBdxPyA", 36)]
            set
            {
                // Same per-instance, non-public pattern as ParseCode, aimed at the method named in
                // this attribute.
                ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument>(value)), typeof(MixedCodeDocument), this.Instance, "duqeYNhTpSoVanaQVNXPsbkBdxPyA", typeof(void), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPosition
        {
            [ShimMethodAttribute("xWZZLExjnZqFWraOaSFxUVpwGNzf", 36)]
            set
            {
                // Last non-public detour for the wrapped document; like the other two, it needs
                // SetShimNonPublicInstance and an empty Type array.
                ShimRuntime.SetShimNonPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MixedCodeDocument>(value)), typeof(MixedCodeDocument), this.Instance, "xWZZLExjnZqFWraOaSFxUVpwGNzf", typeof(void), new System.Type[0]);
            }
        }

    }
}
