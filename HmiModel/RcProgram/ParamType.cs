namespace HmiModel.RcProgram
{
    /// <summary>
    /// The type of a parameter's value. The controller's names (c_...) and the HMI's names of one kind share a value.
    /// </summary>
    public enum ParamType
    {
        Integer = 0,
        c_INT = Integer,
        Double = 1,
        c_FLOAT = Double,
        String = 2,
        c_STRING = String,
        Bool = 3,
        c_BOOL = Bool,
        ARRAY = 4,
        c_ARRAY = ARRAY,
        MatrixDouble = 5,
        MatrixInt = 6,
        c_POINT = 7,
        c_JOINT_POSITION = 8,
        c_UINT = 9,
        c_BYTE_ARRAY = 10
    }

    /// <summary>
    /// The type of an array parameter's elements.
    /// </summary>
    public enum ArrayType
    {
        c_INT,
        c_FLOAT,
        c_UINT
    }
}
