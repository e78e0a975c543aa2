/*
 * Holds one entity field's value of type T in a settable Value.
 */
namespace EVTAVIA.Model
{
    /// <summary>
    /// 实体字段值
    /// </summary>
    public class DataField<T>
    {
        public DataField() { }

        public DataField(T value)
        {
            Value = value;
        }

        public T Value { get; set; }
    }
}
