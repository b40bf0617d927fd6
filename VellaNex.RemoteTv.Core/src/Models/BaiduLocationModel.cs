namespace VellaNex.RemoteTv.Core.Models
{
    /// <summary>
    /// Coordinates are in degrees as doubles; all address fields are strings and may be empty when
    /// the location is only approximate.
    /// </summary>
    public class BaiduLocationModel
    {
        /// <summary>
        /// 网络定位模式 wifi基站
        /// </summary>
        public string NetworkLocationType { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// 当前所在城市
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 所在城市的编码
        /// </summary>
        public string CityCode { get; set; }

        /// <summary>
        /// 当前所在国家
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// 当前所在国家编码
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// 当前所在区域
        /// </summary>
        public string District { get; set; }

        /// <summary>
        /// 当前位置地址
        /// </summary>
        public string LocateAddress { get; set; }

        /// <summary>
        /// 当前所在省
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 附近街道
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// 附近门牌号
        /// </summary>
        public string StreetNumber { get; set; }
    }
}
