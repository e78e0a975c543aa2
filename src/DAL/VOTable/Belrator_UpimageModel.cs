/*
 * Carries one bill image record as eleven string properties, from the bill identifier and date
 * through address, GPS and image URL, with no logic of its own.
 */
namespace EVTAVIA.DAL.VOTable
{
    /// <summary>一张单据图片（Belrator_UpLoadImage 表头 + Belrator_UpLoadImage_list 行）及其地址</summary>
    public class Belrator_UpimageModel
    {
        public string BillId { get; set; }
        public string billdate { get; set; }
        public string Btypeid { get; set; }
        public string etypeid { get; set; }
        public string ImageTypeID { get; set; }
        public string Typename { get; set; }
        public string ImgIn { get; set; }
        public string Times { get; set; }
        public string address { get; set; }
        public string GPS { get; set; }
        public string Url { get; set; }
    }
}
