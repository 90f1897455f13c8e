/*
 * Extension helpers for TradeEnum values and Newtonsoft JSON tokens. The TradeEnum helpers find
 * the enum field that matches the value's name and read its TradeAttribute through getAttribute.
 * From it they return the trade code, name or mode, or search every field for a code to get the
 * member back. The JSON helpers give null-tolerant text and int reads and wrap raw response text
 * into the JsonHelper IRIS return shape. They also add a key to an object only when it is absent.
 */
using Newtonsoft.Json.Linq;
using FenvaDex.Entity.Enums;
using FenvaDex.Entity.Enums.BaseLine;
using FenvaDex.Extensions.Attributes;
using FenvaDex.Utils;
using System;
using System.Linq;
using System.Reflection;

namespace FenvaDex.Extensions.Trade
{
    public static class AppExtension
    {
        /// <summary>
        /// Returns null when the member has no TradeAttribute or the value is not a named member,
        /// because GetField then finds nothing.
        /// </summary>
        public static string GetCode(this TradeEnum tradeEnum)
        {
            Type type = tradeEnum.GetType();
            FieldInfo fieldInfo = type.GetField(tradeEnum.ToString());
            return getFieldCode(fieldInfo);
        }

        public static string GetName(this TradeEnum tradeEnum)
        {
            Type type = tradeEnum.GetType();
            FieldInfo fieldInfo = type.GetField(tradeEnum.ToString());
            return getFieldName(fieldInfo);
        }

        /// <summary>
        /// Falls back to ModeEnum.REST when no attribute is found, the same default the
        /// two-argument TradeAttribute constructor uses.
        /// </summary>
        public static ModeEnum GetMode(this TradeEnum tradeEnum)
        {
            var type = tradeEnum.GetType();
            var fieldInfo = type.GetField(tradeEnum.ToString());
            var attributeInfo = getAttribute(fieldInfo);
            if (attributeInfo != null) return attributeInfo.Mode;
            return ModeEnum.REST;
        } 
        
        /// <summary>
        /// The receiver only supplies the enum type. The first field whose attribute Code equals
        /// code is returned, or TradeEnum.DEFAULT if none does. Fields without the attribute give a
        /// null Code and never match, and a null code throws on Equals.
        /// </summary>
        public static TradeEnum GetByCode(this TradeEnum tradeEnum ,string code)
        {
            Type type = tradeEnum.GetType();
            FieldInfo[] fieldsInfo = type.GetFields();
            foreach (FieldInfo fieldInfo in fieldsInfo)
            {
                var attributeInfo = getAttribute(fieldInfo);
                if (code.Equals(attributeInfo?.Code))
                {
                    return (TradeEnum)fieldInfo.GetValue(tradeEnum);
                }
            }
            return TradeEnum.DEFAULT;
        }
        
        /// <summary>
        /// Returns the attribute only when exactly one is declared directly on the field (inherit
        /// is false); otherwise it returns null.
        /// </summary>
        private static TradeAttribute getAttribute(FieldInfo fd)
        {
            TradeAttribute attribute = null;
            if (fd == null)
            {
                return attribute;
            }

            var attributeValues = fd.GetCustomAttributes(typeof(TradeAttribute), false);
            if (attributeValues != null && attributeValues.Length == 1)
            {
                attribute = attributeValues.Single() as TradeAttribute;
                return attribute;
            }

            return attribute;
        }
        
        public static string Text(this JToken jtoken)
        {
            if (jtoken == null) return string.Empty;
            return jtoken.ToString();
        }

        /// <summary>
        /// Empty or non-object text is wrapped with code -1 and the raw text. An object that
        /// already has errorCode is returned untouched, and any other object is wrapped with code 0
        /// and itself as payload. Text that starts with "{" but is not valid JSON makes
        /// JObject.Parse throw.
        /// </summary>
        public static string ParseReturnObject(this string text)
        {
            if (string.IsNullOrEmpty(text) || !text.StartsWith("{"))
            {
                return JsonHelper.setIrisReturnValue(-1, text).ToString();
            }
            else
            {
                var jObject = JObject.Parse(text);
                if (jObject.ContainsKey("errorCode"))
                {
                    return text;
                }
                return JsonHelper.setIrisReturnValue(0, "", jObject).ToString();
            }
        }
        
        /// <summary>
        /// Null gives 0, but non-numeric text makes int.Parse throw FormatException.
        /// </summary>
        public static int Int(this JToken jtoken)
        {
            if (jtoken == null) return 0;
            return int.Parse(jtoken.ToString());
        }

        private static string getFieldCode(FieldInfo fd)
        {
            var attributeInfo = getAttribute(fd);
            return attributeInfo?.Code;
        }

        private static string getFieldName(FieldInfo fd)
        {
            var attributeInfo = getAttribute(fd);
            return attributeInfo?.Name;
        }
        
        /// <summary>
        /// Never overwrites: an existing key keeps its value, and a null object is ignored.
        /// </summary>
        public static void Extend(this JObject jObject, string key, object value)
        {
            if (jObject != null && !jObject.ContainsKey(key))
            {
                jObject.Add(key, new JValue(value));
            }
        }
    }
}
