/*
 * Response shapes in two families: ResponceJson with a success flag and a message, and
 * ResponceModelBase, which adds a callback URL and a list of permission ids. Each family has a
 * generic subclass that carries an Entity payload, and ResponceError pairs a message with error
 * text.
 */
using System.Collections.Generic;

namespace InfrastructureLayer.Models.Responce
{
    public class ResponceEntityJson<T>:ResponceJson
    {
        public T Entity { get; set; }
    }
    public class ResponceEntityModel<T> : ResponceModelBase
    {
        public T Entity { get; set; }
    }
    public class ResponceError
    {
        public string  Message { get; set; }
        public string StrError  { get; set; }
    }
    public class ResponceJson
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
    }
    public class ResponceModel: ResponceModelBase
    {
        
    }
    public class ResponceModelBase
    {
        public bool IsSuccess { get; set; }
      
        public string Message { get; set; }
        public string CallBackUrl { get; set; }
        public List<int> Permission { get; set; }
    }
}
