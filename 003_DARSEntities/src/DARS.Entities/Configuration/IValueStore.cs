/*
 * Contract for reading and replacing a set of named, untyped values.
 */
using System.Collections.Generic;
namespace Configuration
{
    public interface IValueStore
    {
        IDictionary<string, object> GetValues();
        void SetValues(IDictionary<string, object> values);
    }
}
