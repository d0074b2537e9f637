// Stand-in for Ninject (no registry here serves it): a small kernel with only what
// App_Start/NinjectWebCommon.cs and the MVC resolver call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ninject
{
    public interface IKernel : IDisposable
    {
        BindingTo<T> Bind<T>();
        object TryGet(Type type);
    }

    public class BindingTo<T>
    {
        private readonly StandardKernel kernel;
        public BindingTo(StandardKernel kernel)
        {
            this.kernel = kernel;
        }
        public void To<TImplementation>() where TImplementation : T
        {
            kernel.Bindings[typeof(T)] = () => kernel.Create(typeof(TImplementation));
        }
        public void ToMethod(Func<IKernel, T> method)
        {
            kernel.Bindings[typeof(T)] = () => method(kernel);
        }
    }

    public class StandardKernel : IKernel
    {
        internal readonly Dictionary<Type, Func<object>> Bindings = new Dictionary<Type, Func<object>>();

        public BindingTo<T> Bind<T>()
        {
            return new BindingTo<T>(this);
        }

        /// <summary>
        /// Builds a bound type, or a concrete class through its largest constructor; null for an unbound interface or abstract type.
        /// </summary>
        public object TryGet(Type type)
        {
            Func<object> build;
            if (Bindings.TryGetValue(type, out build))
                return build();
            return type.IsAbstract ? null : Create(type);
        }

        internal object Create(Type type)
        {
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).FirstOrDefault();
            if (constructor == null)
                return null;
            // A parameter that cannot be resolved arrives as null here, whereas Ninject throws an
            // activation exception.
            return constructor.Invoke(constructor.GetParameters().Select(p => TryGet(p.ParameterType)).ToArray());
        }

        public void Dispose()
        {
            Bindings.Clear();
        }
    }
}
