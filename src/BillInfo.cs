namespace WebApi.Model
{
    /// <summary>
    /// Returns Name from ToString, so list controls that call ToString show the list name; a null
    /// Name shows as empty.
    /// </summary>
    public class BillInfo
    {
        public int Id { get; set; }
        /// <summary>
        /// 教材、图书编码，多本用;隔开
        /// </summary>
        public string Isbnids { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 荐购单名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get; set; }
        public int UserId { get; set; }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
