/*
 * Declares the FilenetV2 roles and the rights each role is granted, handed to BaseRoleDataSeeder
 * through two overrides. Roles names the role enum. RoleRights maps each role's member name to a
 * list of right codes. Each code is the integer value of a FilenetV2Rights member written as
 * uppercase hexadecimal by ToString("X").
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using GALREVAN.Framework.DB;
using GALREVAN.Identity.Constants.RightEnums;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;

namespace GALREVAN.SeedData.Business.Implementation
{
    /// <summary>
    /// Nguồn đồng bộ các Data nền tảng của hệ thống
    /// </summary>
    public class FilenetV2RolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        /// <summary>
        /// The unit of work goes straight to the base seeder; this class holds no state of its own.
        /// </summary>
        public FilenetV2RolesDataSeederService(IUnitOfWork unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// The role enum; each member carries a Display attribute with the group, name and
        /// description.
        /// </summary>
        public override Type Roles => typeof(FilenetV2Roles);

        /// <summary>
        /// The expression-bodied getter builds a new dictionary on every access. Keys are enum
        /// member names such as "QUAN_TRI_HE_THONG", not numbers. A right whose value is 255 would
        /// appear as "FF". QUAN_TRI_HE_THONG gets 24 rights. NGUOI_DUNG gets 20: the same list
        /// without the four TAI_SAN entries.
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights =>
            new Dictionary<string, IList<string>>
        {
            {
                FilenetV2Roles.QUAN_TRI_HE_THONG.ToString(), new List<string>(){
                    ((int)FilenetV2Rights.XEM_DANH_SACH_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.SUA_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.XOA_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.CHINH_SUA_QUYEN_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.XEM_CHI_TIET_QUYEN_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.SUA_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XOA_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.CHINH_SUA_QUYEN_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_CHI_TIET_QUYEN_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.SUA_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XOA_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.SUA_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XOA_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_TAI_SAN).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_TAI_SAN).ToString("X"),
                    ((int)FilenetV2Rights.SUA_TAI_SAN).ToString("X"),
                    ((int)FilenetV2Rights.XOA_TAI_SAN).ToString("X")
                }
            },
            {
                FilenetV2Roles.NGUOI_DUNG.ToString(), new List<string>(){
                    ((int)FilenetV2Rights.XEM_DANH_SACH_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.SUA_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.XOA_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.CHINH_SUA_QUYEN_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.XEM_CHI_TIET_QUYEN_PHONG).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.SUA_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XOA_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.CHINH_SUA_QUYEN_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_CHI_TIET_QUYEN_LOAI_HINH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.SUA_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XOA_LO_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XEM_DANH_SACH_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.THEM_MOI_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.SUA_HO_SO).ToString("X"),
                    ((int)FilenetV2Rights.XOA_HO_SO).ToString("X"),
                }
            }
        };
    }

    /// <summary>
    /// Explicit hexadecimal values keep the two roles distinct; adding a role here also needs an
    /// entry in RoleRights to receive any rights.
    /// </summary>
    public enum FilenetV2Roles
    {
        /// <summary>
        /// Both roles share GroupName "FilenetV2" and differ only in Name, Description and value.
        /// </summary>
        [Display(
            GroupName = "FilenetV2",
            Name = "Quản trị hệ thống",
            Description = "Quản trị hệ thống")]
        QUAN_TRI_HE_THONG = 0XF100,

        [Display(
            GroupName = "FilenetV2",
            Name = "Người dùng",
            Description = "Người dùng")]
        NGUOI_DUNG = 0XF101
    }
}
