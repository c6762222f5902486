/*
 * Enumerations for the library. Db_Type picks the provider the command builder uses, and its None
 * value has no branch there. SqlType names statement kinds, and AutoIncCodeType names date
 * formats.
 */
namespace OleDbCommonTools
{
    /// <summary>
    /// 数据库类型(取决于系统支持的类型).
    /// </summary>
    public enum Db_Type
    {
        OleDb = 1,
        SqlDb = 2,
        None = -1
    }
    
    /// <summary>
    /// 更改、添加、修改、查询语句(自动验证实际发生相应的操作):
    /// </summary>
    public enum SqlType
    {
        SqlInsert = 1,
        SqlDelete = 2,
        SqlUpdate = 3,
        SqlNone = -1
    }
    
    /// <summary>
    /// 日期格式
    /// </summary>
    public enum AutoIncCodeType
    {
        Type_yyyymmdd = 0,
        Type_yyyymm = 1,
        Type_yymmdd = 2,
        Type_yymm = 3,
        Type_None = 4
    }
}
