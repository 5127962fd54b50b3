namespace Torvatra
{
    /// <summary>
    /// The style used to number or mark the items of a list. Each member is given an explicit
    /// value, so adding or reordering members leaves the existing numbers unchanged. A field of
    /// this type that is never assigned defaults to None, because None is zero.
    /// </summary>
    public enum ListNumberingGroupType
    {
        /// <summary>
        /// No grouping in use.
        /// </summary>
        None = 0,
        /// <summary>
        /// 1,2,3,4....., or any alpha reference
        /// </summary>
        Decimals = 1,
        /// <summary>
        /// I, II, III, IV....
        /// </summary>
        UppercaseRoman = 2,
        /// <summary>
        /// i, ii, iii, iv...
        /// </summary>
        LowercaseRoman = 3,
        /// <summary>
        /// A, B, C, D, ..., where A = 1, Z = 26, AA = 27, AZ = 52, BA = 53....
        /// </summary>
        UppercaseLetters = 4,
        /// <summary>
        /// a, b, c, d, ..., where a = 1, z = 26, aa = 27, az = 52, ba = 53....
        /// </summary>
        LowercaseLetters = 5,
        /// <summary>
        /// A group based on a bullet character
        /// </summary>
        Bullet = 6,
        /// <summary>
        /// A collection of alpha numeric labels, e.g. 'A', 'AB', 'C, 'C1', 'C2'.....
        /// </summary>
        Labels = 7,
        /// <summary>
        /// A group based on an image
        /// </summary>
        Image = 8
    }
}
