/*
 * Turns a command parameter's type into a short lowercase type name for display. Scalar types map
 * to fixed names, arrays map by element type to names such as "int[]", and any unlisted ParamType
 * falls back to its enum name.
 */
using System;
using System.Globalization;
using HmiModel.RcProgram;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class CommandParamToTypeParameterString : BaseConverterExtension<RcProgramCommandParams, String> {
    protected override string Convert(RcProgramCommandParams value, CultureInfo culture) {
      // Stays "NotFound" when value is null.
      var res = "NotFound";
            if (value != null) {
                var type = value.ParamType;
                switch (type) {
                    case ParamType.c_INT:
                        res = "int";
                        break;
                    case ParamType.c_STRING:
                        res = "string";
                        break;
                    case ParamType.c_BOOL:
                        res = "bool";
                        break;
                    case ParamType.c_POINT:
                        res = "point";
                        break;
                    case ParamType.c_FLOAT:
                        res = "float";
                        break;
                    case ParamType.c_JOINT_POSITION:
                        res = "joint_position";
                        break;
                    case ParamType.c_UINT:
                        res = "uint";
                        break;
                    case ParamType.c_ARRAY:
                        // Only int, float and uint element types are mapped here, so any other
                        // element type leaves res as "NotFound".
                        switch (value.ArrayElemType) {
                            case ArrayType.c_INT:
                                res = "int[]";
                                break;
                            case ArrayType.c_FLOAT:
                                res = "float[]";
                                break;
                            case ArrayType.c_UINT:
                                res = "uint[]";
                                break;
                        }
                        break;
                    case ParamType.c_BYTE_ARRAY:
                        res = "bytearray";
                        break;
                    // Any ParamType without its own case is shown by ParamType.ToString().
                    default:
                        res = value.ParamType.ToString();
                        break;
                }
            }

      return res;
    }
  }
}
