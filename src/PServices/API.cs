using System;
using System.Reflection;

namespace Proto.PServices
{
    /// <summary>
    /// The API number of a call: on a query class it names the call that the query makes, on a
    /// service method the handler that answers it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class APIAttribute : Attribute
    {
        public APIAttribute(int api)
        {
            API = api;
        }

        public int API { get; private set; }
    }

    /// <summary>
    /// A query that sends a Request and gets a Response back, under the API number on its class.
    /// </summary>
    public abstract class APIBase<Request, Response>
    {
        protected APIBase()
        {
            API = GetType().GetCustomAttribute<APIAttribute>().API;
        }

        public int API { get; private set; }
    }
}
