/*
 * One raw value of the seven sub-parameters that the sire and breeding lists show and total.
 * DataRange is the breeding list's name for the same thing.
 */
namespace WP9_2019ULV.UMAListView
{
    public class Params<T>
    {
        public T raw_param;

        public Params(T raw_param)
        {
            this.raw_param = raw_param;
        }
    }

    public class DataRange<T> : Params<T>
    {
        public DataRange(T raw_param) : base(raw_param)
        {
        }
    }
}
