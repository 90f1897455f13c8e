/*
 * Fills a main-type ComboBox from the attributed public static fields of an enum, and fills a
 * sub-type ComboBox from the attributed fields of the type mapped to the chosen enum value. The
 * map is static and shared by every caller using the same TEnum. It must be filled through
 * InitializeSubTypeMap or InitCombox before sub-types can be found, and an unmapped value gives an
 * empty list. Each item is an anonymous object with Code and Name, which the boxes bind as value
 * and display members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace FenvaDex.MIForm
{
    public class DebugBaseFormHelper<TEnum> where TEnum : struct, Enum
    {
        /// <summary>
        /// There is one map per closed TEnum, since the static fields of a generic class are kept
        /// separately for each type argument.
        /// </summary>
        private static readonly Dictionary<TEnum, Type> SubTypeMap = new Dictionary<TEnum, Type>();

        // 初始化 subTypeMapping 的方法
        public static void InitializeSubTypeMap(Dictionary<TEnum, Type> subTypeMapping)
        {
            SubTypeMap.Clear(); // 清除现有的映射（如果有）
            foreach (var item in subTypeMapping)
            {
                SubTypeMap[item.Key] = item.Value;
            }
        }

        public static List<object> GetSubTypesForEnum(TEnum enumValue)
        {
            List<object> subTypeList = new List<object>();
            if (SubTypeMap.TryGetValue(enumValue, out Type subType))
            {
                FieldInfo[] fields = subType.GetFields(BindingFlags.Public | BindingFlags.Static);
                foreach (var field in fields)
                {
                    var attribute = field.GetCustomAttribute<Extensions.Attributes.TradeAttribute>();
                    if (attribute != null)
                    {
                        // The anonymous object exposes Code and Name as properties, and the
                        // ComboBox DisplayMember and ValueMember bind to them by those names.
                        subTypeList.Add(new { attribute.Code, attribute.Name });
                    }
                }
            }

            return subTypeList;
        }

        public static List<object> GetMainTypes()
        {
            List<object> mainTypeList = new List<object>();
            // Enum members are public static fields, so each attributed member becomes one item,
            // while the instance field value__ is left out.
            var fields = typeof(TEnum).GetFields(BindingFlags.Public | BindingFlags.Static);
            foreach (var field in fields)
            {
                var attribute = field.GetCustomAttribute<Extensions.Attributes.TradeAttribute>();
                if (attribute != null)
                {
                    mainTypeList.Add(new { attribute.Code, attribute.Name });
                }
            }

            return mainTypeList;
        }

        public static TEnum GetEnumValue(string value)
        {
            // The parse ignores case and accepts a member name or a numeric string, so the
            // selected Code must be one of these or the method throws.
            if (Enum.TryParse(value, true, out TEnum enumValue))
            {
                return enumValue;
            }

            throw new ArgumentException($"无法将 '{value}' 转换为枚举类型 {typeof(TEnum).Name}。");
        }

        public static void UpdateComboBoxMainType(ComboBox cbx)
        {
            List<object> mainTypes = GetMainTypes();
            cbx.DataSource = mainTypes;
            cbx.DisplayMember = "Name"; // 显示主类型名称
            cbx.ValueMember = "Code"; // 使用主类型代码作为值
        }

        public static void UpdateComboBoxSubType(TEnum selectedType, ComboBox cbxSubType)
        {
            List<object> subTypes = GetSubTypesForEnum(selectedType);
            cbxSubType.DataSource = subTypes;
            cbxSubType.DisplayMember = "Name"; // 显示子类型名
            cbxSubType.ValueMember = "Code"; // 使用子类型代码作为值
        }

        // 添加此方法以在选择 cbx_mainType 后更新 SubTypes
        public static void UpdateSubTypeAfterCbxMainTypeChanged(ComboBox cbxMainType, ComboBox cbxSubType)
        {
            // Nothing happens when no item is selected or the selected Code isn't a string, so the
            // sub-type list keeps its old items.
            if (cbxMainType.SelectedValue is string mainTypeCodeString)
            {
                // 转换成对应的枚举值
                TEnum selectedType = GetEnumValue(mainTypeCodeString);
                UpdateComboBoxSubType(selectedType, cbxSubType);
            }
        }

        /// <summary>
        /// The map is loaded before sub-types are looked up, and the main box is bound first so
        /// that it has a selected value to read.
        /// </summary>
        public static void InitCombox(Dictionary<TEnum, Type> subTypeMapping, ComboBox cbxMainType, ComboBox cbxSubType)
        {
            // 初始化静态映射
            InitializeSubTypeMap(subTypeMapping);

            // 初始化主类型下拉框
            UpdateComboBoxMainType(cbxMainType);
            // 初始化子类型下拉框
            UpdateSubTypeAfterCbxMainTypeChanged(cbxMainType, cbxSubType);
        }
    }
}
