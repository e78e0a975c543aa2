/*
 * Runs SQL through the shared Db helper for the product, image-import, tag and feedback screens,
 * and hands back DataSets or short status strings. Methods that change data return "true" on
 * success and a Chinese message otherwise, and most run a lookup first so that a missing product
 * or a duplicate name gets its own message. Image import reads a folder of picture files named by
 * key, matches each file name to a product or customer code, and stores the bytes in the database.
 * Tag and feedback rows are soft-deleted by setting deleted = 1, and their reads filter on deleted
 * = 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.Hosting;
using Newtonsoft.Json;
using EVTAVIA.Model;

namespace EVTAVIA.BLL
{
    /// <summary>商品资料（dbo.belrator_ptype）及库存上下限（dbo.upperlowlimit）</summary>
    public class EVTAVIA_Md_Commodity
    {
        /// <summary>商品类别树：有下级的商品</summary>
        public DataSet CommodityInformation(out int sum)
        {
            // Keeps only the rows that some other row names as its parid, so leaf products drop
            // out and the result is the category tree. sum is the row count of that single table.
            DataSet ds = Db.Ds("SELECT typeid_ AS typeid, parid, usercode, fullname FROM dbo.belrator_ptype p WHERE EXISTS (SELECT 1 FROM dbo.belrator_ptype c WHERE c.parid = p.typeid_) ORDER BY usercode");
            sum = ds.Tables[0].Rows.Count;
            return ds;
        }

        /// <summary>
        /// 商品列表：type 非 0 时为该类别（parid）下；code/name 模糊；check 为 1 时只取设了库存上下限的，
        /// 上限在 [stockqtyFrom, stockqtyTo]、下限在 [stockBegin, stockEnd]（区间上界为 0 时不限）；
        /// flag 为编号或名称关键字；isNoInventoryControl 为 1 时只取未设上下限的；xb 为授权子版本
        /// </summary>
        public DataSet GetCommoditiesTableTableList(out int sum, int pagesize, int page, int check, int type, string code, string name, decimal qtyFrom, decimal qtyTo, decimal stockBegin, decimal stockEnd, string flag, int isNoInventoryControl, string xb)
        {
            // Db.Page binds the trailing arguments to @p0 onward in order: type, code, name, flag,
            // check, qtyFrom, qtyTo, stockBegin, stockEnd, isNoInventoryControl. The join takes
            // only the limit row whose ktypeid is null or empty, which is the row
            // SaveStockStandard writes. A filter is off when its value is 0 or empty. For example,
            // check=1, qtyFrom=10 and qtyTo=0 keep products whose limit row has an upper limit of
            // at least 10, with no top bound.
            return Db.Page("SELECT p.typeid_ AS typeid, p.parid, p.usercode, p.fullname, p.standard, p.type, p.unit1, l.upperlimit, l.lowlimit FROM dbo.belrator_ptype p "
                + "LEFT JOIN dbo.upperlowlimit l ON l.ptypeid = p.typeid_ AND coalesce(l.ktypeid, '') = '' "
                + "WHERE (@p0 = 0 OR p.parid = @p0::text) AND (@p1 = '' OR p.usercode LIKE '%' || @p1 || '%') AND (@p2 = '' OR p.fullname LIKE '%' || @p2 || '%') "
                + "AND (@p3 = '' OR p.usercode LIKE '%' || @p3 || '%' OR p.fullname LIKE '%' || @p3 || '%') "
                + "AND (@p4 <> 1 OR (l.ptypeid IS NOT NULL AND l.upperlimit >= @p5 AND (@p6 = 0 OR l.upperlimit <= @p6) AND l.lowlimit >= @p7 AND (@p8 = 0 OR l.lowlimit <= @p8))) "
                + "AND (@p9 <> 1 OR l.ptypeid IS NULL) ORDER BY p.usercode",
                out sum, pagesize, page, type, code ?? "", name ?? "", flag ?? "", check, qtyFrom, qtyTo, stockBegin, stockEnd, isNoInventoryControl);
        }

        /// <summary>设商品 typeid 的库存上限 value1、下限 value2</summary>
        public string SaveStockStandard(string value1, string value2, string typeid)
        {
            // Both values are parsed before any database work. "10" and "3" pass; "abc" or "-1"
            // returns the first message. Equal limits are allowed, while an upper limit of 5 with
            // a lower limit of 8 is refused on the next line.
            decimal? upper = Db.Dec(value1), lower = Db.Dec(value2);
            if (upper == null || lower == null || upper < 0 || lower < 0) return "上下限必须是不小于0的数";
            if (lower > upper) return "下限不能大于上限";
            // typeid is compared as text, and a null id becomes an empty string, so the lookup
            // just finds nothing.
            if (Db.Exec("SELECT 1 FROM dbo.belrator_ptype WHERE typeid_ = @p0", typeid ?? "") == 0) return "商品不存在";
            // The code updates first and inserts only when the update returned no row, so each
            // product keeps one limit row with an empty ktypeid. RETURNING 1 is what gives the
            // update a countable result.
            if (Db.Exec("UPDATE dbo.upperlowlimit SET upperlimit = @p1, lowlimit = @p2 WHERE ptypeid = @p0 AND coalesce(ktypeid, '') = '' RETURNING 1", typeid, upper.Value, lower.Value) == 0)
            {
                Db.Exec("INSERT INTO dbo.upperlowlimit (ptypeid, ktypeid, upperlimit, lowlimit) VALUES (@p0, '', @p1, @p2)", typeid, upper.Value, lower.Value);
            }
            return "true";
        }
    }

    /// <summary>
    /// 批量导入图片：~/Belrator_Upimg/&lt;key&gt;/ 下的图片，文件名（不含扩展名）为商品或客户编号；
    /// 商品图写入 dbo.belrator_ptypeimage，客户图写入 dbo.btype_picture
    /// </summary>
    public class EVTAVIA_Md_ImportImages
    {
        static readonly string[] Exts = { ".jpg", ".jpeg", ".png", ".gif", ".bmp" };

        /// <summary>
        /// Both import methods use this helper. msg is empty only when the list holds at least one
        /// image, so callers test msg rather than the list. The list is null for a bad key.
        /// </summary>
        List<string> Files(string key, out string msg)
        {
            msg = string.Empty;
            // The key becomes a folder name under Belrator_Upimg. Separators, other invalid
            // file-name characters and ".." are refused before MapPath is called.
            if (string.IsNullOrWhiteSpace(key) || key.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || key.Contains(".."))
            {
                msg = "导入标识不正确";
                return null;
            }
            string dir = HostingEnvironment.MapPath("~/Belrator_Upimg/" + key.Trim());
            // A missing folder is treated like an empty one. Extensions are compared in lower
            // case, so "A.JPG" is accepted. Sorting by full path fixes the import order, and that
            // order decides each product image's nubcount.
            List<string> files = Directory.Exists(dir) ? Directory.GetFiles(dir).Where(f => Exts.Contains(Path.GetExtension(f).ToLowerInvariant())).OrderBy(f => f).ToList() : new List<string>();
            if (files.Count == 0) msg = "没有可导入的图片";
            return files;
        }

        public bool InsertImages(string key, string user, out string msg)
        {
            List<string> files = Files(key, out msg);
            if (msg.Length > 0) return false;
            List<string> unknown = new List<string>();
            foreach (string f in files)
            {
                // The file name without its extension is the product code. If several products
                // share that code, the lowest typeid_ wins.
                object typeid = Db.Scalar("SELECT typeid_ FROM dbo.belrator_ptype WHERE usercode = @p0 ORDER BY typeid_ LIMIT 1", Path.GetFileNameWithoutExtension(f));
                // An unmatched file is recorded and skipped, and the remaining files are still
                // imported.
                if (typeid == null) { unknown.Add(Path.GetFileName(f)); continue; }
                // nubcount is the product's current image count plus one. A product with 2 stored
                // images gets "3" for this file and "4" for the next one in the same batch.
                object count = Db.Scalar("SELECT count(*) FROM dbo.belrator_ptypeimage WHERE ptypeid_ = @p0", typeid);
                Db.Exec("INSERT INTO dbo.belrator_ptypeimage (ptypeid_, nubcount, image, xiwamaxtime) VALUES (@p0, @p1, @p2, @p3)", typeid, (Convert.ToInt32(count) + 1).ToString(), File.ReadAllBytes(f), user ?? "");
            }
            // The method returns false when any file had no matching product, even though the
            // matched files are already inserted.
            msg = unknown.Count == 0 ? string.Empty : "以下图片没有对应的商品编号：" + string.Join(",", unknown);
            return unknown.Count == 0;
        }

        public bool InsertImagesByBtype(string key, string user, out string msg)
        {
            List<string> files = Files(key, out msg);
            if (msg.Length > 0) return false;
            List<string> unknown = new List<string>();
            foreach (string f in files)
            {
                // Matching works as in InsertImages, but against customer codes, again taking the
                // lowest typeid_ on duplicates.
                object typeid = Db.Scalar("SELECT typeid_ FROM dbo.belrator_customer WHERE usercode = @p0 ORDER BY typeid_ LIMIT 1", Path.GetFileNameWithoutExtension(f));
                if (typeid == null) { unknown.Add(Path.GetFileName(f)); continue; }
                byte[] bytes = File.ReadAllBytes(f);
                // Stores the bytes along with a site-relative imgurl, the byte length and the
                // extension without its dot. For example, "C001.png" gives name "C001" and type
                // "png". Unlike product images, there is no per-customer sequence number.
                Db.Exec("INSERT INTO dbo.btype_picture (btypeid, name, imgurl, pic, length, filename, type) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                    typeid, Path.GetFileNameWithoutExtension(f), "/Belrator_Upimg/" + key.Trim() + "/" + Path.GetFileName(f), bytes, bytes.Length, Path.GetFileName(f), Path.GetExtension(f).TrimStart('.'));
            }
            msg = unknown.Count == 0 ? string.Empty : "以下图片没有对应的客户编号：" + string.Join(",", unknown);
            return unknown.Count == 0;
        }
    }

    /// <summary>商品标签（dbo.wl_md_tags；typeid 为关联的商品，photo 为 ~/Belrator_Upimg/ 下的图片）</summary>
    public class EVTAVIA_Md_TagsMgt
    {
        /// <summary>还没有标签时返回不含表的 DataSet（调用方据此加入默认标签）</summary>
        public DataSet GetTagsTableList(out int sum, int pagesize, int page)
        {
            DataSet ds = Db.Page("SELECT id, name, idvalue, typeid, photo, creator FROM dbo.wl_md_tags WHERE deleted = 0 ORDER BY idvalue, id", out sum, pagesize, page);
            // A DataSet with no tables means there are no undeleted tags yet, and that is what the
            // caller checks before calling AddDefaultTags.
            return sum > 0 ? ds : new DataSet();
        }

        /// <summary>没有标签时加入默认标签</summary>
        public int AddDefaultTags()
        {
            // The NOT EXISTS guard makes this a no-op once any undeleted tag exists, so the three
            // defaults are added only once. RETURNING 1 yields one row per inserted tag.
            return Db.Exec("INSERT INTO dbo.wl_md_tags (name, idvalue) SELECT t.name, t.idvalue FROM (VALUES ('新品', 1), ('热销', 2), ('促销', 3)) t(name, idvalue) "
                + "WHERE NOT EXISTS (SELECT 1 FROM dbo.wl_md_tags WHERE deleted = 0) RETURNING 1");
        }

        /// <summary>
        /// Returns null when the name is usable and a message otherwise. The trimmed name is
        /// checked against undeleted tags only, and the row with this id is excluded, so a tag can
        /// keep its own name.
        /// </summary>
        string Check(int id, string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return "标签名称不能为空";
            if (Db.Exec("SELECT 1 FROM dbo.wl_md_tags WHERE name = @p0 AND id <> @p1 AND deleted = 0", name.Trim(), id) > 0) return "标签名称已存在";
            return null;
        }

        /// <summary>改标签名称及排序</summary>
        public string UpdateTags(string id, int idvalue, string name, USER_INFO user)
        {
            // An id that does not parse becomes 0, which the update then fails to match and
            // reports as a missing tag.
            int key = Db.Int(id) ?? 0;
            string err = Check(key, name);
            if (err != null) return err;
            return Db.Exec("UPDATE dbo.wl_md_tags SET name = @p1, idvalue = @p2, creator = @p3 WHERE id = @p0 AND deleted = 0 RETURNING 1", key, name.Trim(), idvalue, user.UserLoginName) > 0 ? "true" : "标签不存在";
        }

        /// <summary>id 为 0 时新增，否则改名</summary>
        public string SaveTags(int id, string name, USER_INFO user)
        {
            string err = Check(id, name);
            if (err != null) return err;
            if (id == 0)
            {
                // The new tag goes to the end of the order. Its idvalue is the largest idvalue
                // over all rows, deleted ones included, plus one, or 1 when the table is empty.
                Db.Exec("INSERT INTO dbo.wl_md_tags (name, idvalue, creator) VALUES (@p0, (SELECT coalesce(max(idvalue), 0) + 1 FROM dbo.wl_md_tags), @p1)", name.Trim(), user.UserLoginName);
                return "true";
            }
            return Db.Exec("UPDATE dbo.wl_md_tags SET name = @p1, creator = @p2 WHERE id = @p0 AND deleted = 0 RETURNING 1", id, name.Trim(), user.UserLoginName) > 0 ? "true" : "标签不存在";
        }

        public string DeleteTags(int id)
        {
            return Db.Exec("UPDATE dbo.wl_md_tags SET deleted = 1 WHERE id = @p0 AND deleted = 0 RETURNING 1", id) > 0 ? "true" : "标签不存在";
        }

        /// <summary>标签关联商品 typeid</summary>
        public string SaveTagsSetting(int id, int typeid)
        {
            // The product is looked up with the id as text, while the tag stores the integer as
            // given.
            if (Db.Exec("SELECT 1 FROM dbo.belrator_ptype WHERE typeid_ = @p0", typeid.ToString()) == 0) return "商品不存在";
            return Db.Exec("UPDATE dbo.wl_md_tags SET typeid = @p1 WHERE id = @p0 AND deleted = 0 RETURNING 1", id, typeid) > 0 ? "true" : "标签不存在";
        }

        public string DeletePhotes(int id)
        {
            DataTable dt = Db.Table("SELECT photo FROM dbo.wl_md_tags WHERE id = @p0 AND deleted = 0", id);
            if (dt.Rows.Count == 0) return "标签不存在";
            // Convert.ToString turns a NULL photo into an empty string, which leads to the
            // no-picture message.
            string photo = Convert.ToString(dt.Rows[0][0]);
            if (photo.Length == 0) return "该标签没有图片";
            // Path.GetFileName drops any folders from the stored value, so only a file directly
            // under Belrator_Upimg can be deleted. "x/y/a.png" maps to ~/Belrator_Upimg/a.png. The
            // column is cleared even when no file existed.
            string path = HostingEnvironment.MapPath("~/Belrator_Upimg/" + Path.GetFileName(photo));
            if (File.Exists(path)) File.Delete(path);
            Db.Exec("UPDATE dbo.wl_md_tags SET photo = NULL WHERE id = @p0", id);
            return "true";
        }
    }

    /// <summary>我有异议信息收集（dbo.wl_md_infocollect）</summary>
    public class EVTAVIA_Md_InfoCollect
    {
        public DataSet GetCollectionInfoList(string fullname, string loginname, string usercode, out int sum, int pagesize, int page)
        {
            return Db.Page("SELECT id, fullname, loginname, usercode, content, to_char(createdate, 'YYYY-MM-DD HH24:MI') AS createdate FROM dbo.wl_md_infocollect "
                + "WHERE deleted = 0 AND (@p0 = '' OR fullname LIKE '%' || @p0 || '%') AND (@p1 = '' OR loginname LIKE '%' || @p1 || '%') AND (@p2 = '' OR usercode LIKE '%' || @p2 || '%') ORDER BY id DESC",
                out sum, pagesize, page, fullname ?? "", loginname ?? "", usercode ?? "");
        }

        public bool DeleteCollectionInfo(int id, USER_INFO user, out string msg)
        {
            // Soft delete that records who deleted the row. An unknown or already deleted id
            // returns false with a message.
            bool ok = Db.Exec("UPDATE dbo.wl_md_infocollect SET deleted = 1, deleter = @p1 WHERE id = @p0 AND deleted = 0 RETURNING 1", id, user.UserLoginName) > 0;
            msg = ok ? string.Empty : "记录不存在";
            return ok;
        }
    }
}
