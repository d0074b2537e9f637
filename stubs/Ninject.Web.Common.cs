// Stand-in for Ninject.Web.Common (no registry here serves it): the Bootstrapper keeps the one
// kernel of the application and makes it MVC's resolver. The stand-in kernel has no per-request
// scope, so its HTTP modules have nothing to do.
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Ninject.Web.Common
{
    public class Bootstrapper
    {
        private static IKernel kernel;

        public IKernel Kernel
        {
            get { return kernel; }
        }

        public void Initialize(Func<IKernel> createKernel)
        {
            kernel = createKernel();
            // Here a lookup for many services gives nothing, unlike Ninject's MVC resolver, which
            // returns every binding.
            DependencyResolver.SetResolver(kernel.TryGet, type => Enumerable.Empty<object>());
        }

        public void ShutDown()
        {
            kernel.Dispose();
        }
    }

    public class NinjectHttpModule : IHttpModule
    {
        public void Init(HttpApplication application) { }
        public void Dispose() { }
    }

    public class OnePerRequestHttpModule : NinjectHttpModule { }

    public class HttpApplicationInitializationHttpModule : NinjectHttpModule { }
}
