/*
 * A type with no members, so an AssetRecord's Attributes object holds no values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace AMS.REST
{
    public class Attributes
    {
    }
}
