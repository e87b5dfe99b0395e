/*
 * Request envelope with an id and a callback URL; the generic subclass adds a payload of any type
 * in Entity.
 */
using System;

namespace InfrastructureLayer.Models.Request
{
    public class RequestBase
    {
        public Guid Id { get; set; }
        public string CallBackUrl { get; set; }
    }
    public class RequestEntityModel<T> : RequestBase
    {
        public T Entity{ get; set; }

    }

}
