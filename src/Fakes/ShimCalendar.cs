#if !SILVERLIGHT
namespace VallaVan.Fakes
{
    using System.Collections.Specialized;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Web.UI;
    
    
    /// <summary>
    /// Calendar 的填充码
    /// </summary>
    [ShimClass(typeof(global::VallaVan.Calendar))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Calendar 的填充码")]
    public class ShimCalendar : ShimBase<global::VallaVan.Calendar>
    {
        
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimCalendar()
        {
        }
        
        /// <summary>
        /// 初始化给定实例的新填充码
        /// </summary>
        public ShimCalendar(global::VallaVan.Calendar instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设置为活动环境 delegate 的默认委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为未实现的发送
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置应用于类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::VallaVan.Calendar), value);
            }
        }

        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IControlBuilderAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IControlBuilderAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IControlDesignerAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IControlDesignerAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IDataBindingsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IDataBindingsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IExpressionsAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IExpressionsAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(INamingContainer target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, INamingContainer>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IParserAccessor target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IParserAccessor>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IPostBackDataHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IPostBackDataHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IPostBackEventHandler target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IPostBackEventHandler>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(IUrlResolutionService target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, IUrlResolutionService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 仅将选中的填充代码绑定到填充实例
        /// </summary>
        public ShimCalendar Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::VallaVan.Calendar, ShimCalendar, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 提供类型 Calendar 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatStringGet
        {
            [ShimMethod("get_DateFormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_DateFormatString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatStringSetString
        {
            [ShimMethod("set_DateFormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_DateFormatString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> DateSelectAddEventHandler
        {
            [ShimMethod("add_DateSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.EventHandler>(value), typeof(global::VallaVan.Calendar), this.Instance, "add_DateSelect", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> DateSelectRemoveEventHandler
        {
            [ShimMethod("remove_DateSelect", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.EventHandler>(value), typeof(global::VallaVan.Calendar), this.Instance, "remove_DateSelect", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.CalendarDisplayType> DisplayTypeGet
        {
            [ShimMethod("get_DisplayType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, global::VallaVan.CalendarDisplayType>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_DisplayType", typeof(global::VallaVan.CalendarDisplayType));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CalendarDisplayType> DisplayTypeSetCalendarDisplayType
        {
            [ShimMethod("set_DisplayType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, global::VallaVan.CalendarDisplayType>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_DisplayType", typeof(void), typeof(global::VallaVan.CalendarDisplayType));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDateSelectEventGet
        {
            [ShimMethod("get_EnableDateSelectEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_EnableDateSelectEvent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDateSelectEventSetBoolean
        {
            [ShimMethod("set_EnableDateSelectEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_EnableDateSelectEvent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection
        {
            [ShimMethod("LoadPostData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string, NameValueCollection, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "LoadPostData", typeof(bool), typeof(string), typeof(NameValueCollection));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> MaxDateGet
        {
            [ShimMethod("get_MaxDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.Nullable<System.DateTime>>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_MaxDate", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> MaxDateSetNullableOfDateTime
        {
            [ShimMethod("set_MaxDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.Nullable<System.DateTime>>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_MaxDate", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> MinDateGet
        {
            [ShimMethod("get_MinDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.Nullable<System.DateTime>>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_MinDate", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> MinDateSetNullableOfDateTime
        {
            [ShimMethod("set_MinDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.Nullable<System.DateTime>>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_MinDate", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender
        {
            [ShimMethod("OnAjaxPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar>(value), typeof(global::VallaVan.Calendar), this.Instance, "OnAjaxPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDateSelectEventArgs
        {
            [ShimMethod("OnDateSelect", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.EventArgs>(value), typeof(global::VallaVan.Calendar), this.Instance, "OnDateSelect", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender
        {
            [ShimMethod("OnFirstPreRender", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar>(value), typeof(global::VallaVan.Calendar), this.Instance, "OnFirstPreRender", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString
        {
            [ShimMethod("RaisePostBackEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string>(value), typeof(global::VallaVan.Calendar), this.Instance, "RaisePostBackEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent
        {
            [ShimMethod("RaisePostDataChangedEvent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar>(value), typeof(global::VallaVan.Calendar), this.Instance, "RaisePostDataChangedEvent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> SelectedDateGet
        {
            [ShimMethod("get_SelectedDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.Nullable<System.DateTime>>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_SelectedDate", typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.DateTime>> SelectedDateSetNullableOfDateTime
        {
            [ShimMethod("set_SelectedDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, System.Nullable<System.DateTime>>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_SelectedDate", typeof(void), typeof(System.Nullable<System.DateTime>));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowMinuteGet
        {
            [ShimMethod("get_ShowMinute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_ShowMinute", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowMinuteSetBoolean
        {
            [ShimMethod("set_ShowMinute", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_ShowMinute", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSecondGet
        {
            [ShimMethod("get_ShowSecond", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_ShowSecond", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSecondSetBoolean
        {
            [ShimMethod("set_ShowSecond", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_ShowSecond", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTimeGet
        {
            [ShimMethod("get_ShowTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_ShowTime", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTimeSetBoolean
        {
            [ShimMethod("set_ShowTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_ShowTime", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTodayButtonGet
        {
            [ShimMethod("get_ShowTodayButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_ShowTodayButton", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTodayButtonSetBoolean
        {
            [ShimMethod("set_ShowTodayButton", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_ShowTodayButton", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StackDateTimeGet
        {
            [ShimMethod("get_StackDateTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_StackDateTime", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StackDateTimeSetBoolean
        {
            [ShimMethod("set_StackDateTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, bool>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_StackDateTime", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string>(value), typeof(global::VallaVan.Calendar), this.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [ShimMethod("set_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string>(value), typeof(global::VallaVan.Calendar), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InternalStringGet
        {
            [ShimMethod("YHJfOUAhBHVJmBzIedpXdaPCdKkFc", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVan.Calendar, string>(value), typeof(global::VallaVan.Calendar), this.Instance, "YHJfOUAhBHVJmBzIedpXdaPCdKkFc", typeof(string));
            }
        }
        
        /// <summary>
        /// 提供所有可填充的实例的填充行为
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, string> DateFormatStringGet
            {
                [ShimMethod("get_DateFormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_DateFormatString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, string> DateFormatStringSetString
            {
                [ShimMethod("set_DateFormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_DateFormatString", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, System.EventHandler> DateSelectAddEventHandler
            {
                [ShimMethod("add_DateSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "add_DateSelect", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, System.EventHandler> DateSelectRemoveEventHandler
            {
                [ShimMethod("remove_DateSelect", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "remove_DateSelect", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, global::VallaVan.CalendarDisplayType> DisplayTypeGet
            {
                [ShimMethod("get_DisplayType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_DisplayType", typeof(global::VallaVan.CalendarDisplayType));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, global::VallaVan.CalendarDisplayType> DisplayTypeSetCalendarDisplayType
            {
                [ShimMethod("set_DisplayType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_DisplayType", typeof(void), typeof(global::VallaVan.CalendarDisplayType));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, bool> EnableDateSelectEventGet
            {
                [ShimMethod("get_EnableDateSelectEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_EnableDateSelectEvent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, bool> EnableDateSelectEventSetBoolean
            {
                [ShimMethod("set_EnableDateSelectEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_EnableDateSelectEvent", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, string, NameValueCollection, bool> LoadPostDataStringNameValueCollection
            {
                [ShimMethod("LoadPostData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "LoadPostData", typeof(bool), typeof(string), typeof(NameValueCollection));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, System.Nullable<System.DateTime>> MaxDateGet
            {
                [ShimMethod("get_MaxDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_MaxDate", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, System.Nullable<System.DateTime>> MaxDateSetNullableOfDateTime
            {
                [ShimMethod("set_MaxDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_MaxDate", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, System.Nullable<System.DateTime>> MinDateGet
            {
                [ShimMethod("get_MinDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_MinDate", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, System.Nullable<System.DateTime>> MinDateSetNullableOfDateTime
            {
                [ShimMethod("set_MinDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_MinDate", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar> OnAjaxPreRender
            {
                [ShimMethod("OnAjaxPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Calendar), null, "OnAjaxPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, System.EventArgs> OnDateSelectEventArgs
            {
                [ShimMethod("OnDateSelect", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Calendar), null, "OnDateSelect", typeof(void), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar> OnFirstPreRender
            {
                [ShimMethod("OnFirstPreRender", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Calendar), null, "OnFirstPreRender", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, string> RaisePostBackEventString
            {
                [ShimMethod("RaisePostBackEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "RaisePostBackEvent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar> RaisePostDataChangedEvent
            {
                [ShimMethod("RaisePostDataChangedEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "RaisePostDataChangedEvent", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, System.Nullable<System.DateTime>> SelectedDateGet
            {
                [ShimMethod("get_SelectedDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_SelectedDate", typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, System.Nullable<System.DateTime>> SelectedDateSetNullableOfDateTime
            {
                [ShimMethod("set_SelectedDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_SelectedDate", typeof(void), typeof(System.Nullable<System.DateTime>));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, bool> ShowMinuteGet
            {
                [ShimMethod("get_ShowMinute", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_ShowMinute", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, bool> ShowMinuteSetBoolean
            {
                [ShimMethod("set_ShowMinute", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_ShowMinute", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, bool> ShowSecondGet
            {
                [ShimMethod("get_ShowSecond", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_ShowSecond", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, bool> ShowSecondSetBoolean
            {
                [ShimMethod("set_ShowSecond", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_ShowSecond", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, bool> ShowTimeGet
            {
                [ShimMethod("get_ShowTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_ShowTime", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, bool> ShowTimeSetBoolean
            {
                [ShimMethod("set_ShowTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_ShowTime", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, bool> ShowTodayButtonGet
            {
                [ShimMethod("get_ShowTodayButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_ShowTodayButton", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, bool> ShowTodayButtonSetBoolean
            {
                [ShimMethod("set_ShowTodayButton", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_ShowTodayButton", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, bool> StackDateTimeGet
            {
                [ShimMethod("get_StackDateTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_StackDateTime", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, bool> StackDateTimeSetBoolean
            {
                [ShimMethod("set_StackDateTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_StackDateTime", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Calendar, string> TextSetString
            {
                [ShimMethod("set_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVan.Calendar), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Calendar, string> InternalStringGet
            {
                [ShimMethod("YHJfOUAhBHVJmBzIedpXdaPCdKkFc", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVan.Calendar), null, "YHJfOUAhBHVJmBzIedpXdaPCdKkFc", typeof(string));
                }
            }
        }
    }
}
#endif
