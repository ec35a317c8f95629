// Stand-in for the maker's AlbeLix library, which can't be had.
namespace AlbeLix.Enums{
    public enum LicenseTypeEnum{
        LORROLIN
    }
}
