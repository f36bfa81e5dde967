using GALREVAN.ApplicationMng.Business;
using GALREVAN.ApplicationMng.Entities;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.Constants;
using GALREVAN.Identity.Entities;
using GALREVAN.SeedData.Business.Implementation.RoleSeeder;

namespace GALREVAN.SeedData.Business.Implementation
{
    /// <summary>
    /// Supplies the role-to-rights table for the tax office's document and reporting roles. It
    /// gives the base seeder a role type and a table that maps each role name to a list of right
    /// codes. Which repositories are read or written, and in what order, is decided by
    /// BaseRoleDataSeeder, not here.
    /// </summary>
    public class SollaTixRolesDataSeederService : BaseRoleDataSeeder, IRoleDataSeederService
    {
        /// <summary>
        /// All four repositories go straight to the base constructor unchanged. This class keeps no
        /// state of its own, so the only thing that varies between role seeders is the pair of
        /// overrides below.
        /// </summary>
        public SollaTixRolesDataSeederService(IApplicationRepository applicationRepository, IRoleRepository roleRepository,
            IRightRepository rightRepository, IRightMapRoleRepository rightMapRoleRepository)
            : base(applicationRepository, roleRepository, rightRepository, rightMapRoleRepository)
        {
        }

        /// <summary>
        /// Points the base seeder at SollaTixRoles. Every key in RoleRights below is written as
        /// SollaTixRoles.&lt;member&gt;.ToString(), so the keys and this type must refer to the
        /// same role set. A role added to SollaTixRoles but left out of the table has no entry here
        /// at all. That is a different case from the two customer-care roles, which are present
        /// with an empty list.
        /// </summary>
        public override Type Roles => typeof(SollaTixRoles);

        /// <summary>
        /// Because this property is expression-bodied (=&gt;), every read builds a fresh dictionary
        /// and fresh lists. Changes a caller makes to the returned object are not kept, and two
        /// reads never return the same instance.
        /// </summary>
        public override Dictionary<string, IList<string>> RoleRights => new Dictionary<string, IList<string>>
        {
            // --BAN LÃNH ĐẠO: 
            // danh sách công văn đến                 40962
            // chi tiết công văn đến                  40963
            // chỉnh sửa công văn đến                 40961
            // cho ý kiến công văn đến    40964
            // duyệt công văn đến d              40965
            //    Danh sách Bài toán lô liên quan 124930
            // Chi tiết bài toán lô liên quan hồ sơ 124932
            // Ý kiến bài toán lô liên quan         124929
            // Duyệt bài toán lô liên quan          124931
            // Danh sách bài toán lô                124945
            // Chi tiết bài toán lô                 124946
            // Sửa bài toán lô                      124947
            // Duyệt bài toán lô                    124948
            // danh sách ý kiến                     123937
            // chi tiết ý kiến                     123938
            // thêm mới ý kiến 123939
            // xóa ý kiến 123940
            // Duyệt ý kiến cấp cục 123985
            // danh sách báo cáo l1 59201
            // chi tiết báo cáo l1   59202
            // sửa báo cáo l1 59203
            // duyệt báo cáo l1 59204
            // danh sách báo cáo l2 59154
            // chi tiết báo cáo l2   59156
            // sửa báo cáo l2 59155
            // duyệt báo cáo l2 59153
            // danh sách báo cáo l3 59169
            // chi tiết báo cáo l3 59170
            // sửa báo cáo l3 59171
            // duyệt báo cáo l3 59172
            // danh sách tổng hợp l1  59185
            // chi tiết tổng hợp l1   59186
            // sửa tổng hợp l1        59187
            // duyệt tổng hợp l1      59188
            // danh sách tổng hợp l2  59217
            // chi tiết tổng hợp l2   59218
            // sửa tổng hợp l2        59219
            // duyệt tổng hợp l2      59220
            // danh sách tổng hợp l3  59233
            // chi tiết tổng hợp l3   59234
            // sửa tổng hợp l3        59235
            // duyệt tổng hợp l3      59236
            // duyệt báo cáo l4      125265
            // danh sách báo cáo a 125186
            // chi tiết báo cáo a   125187
            // sửa báo cáo a 125188
            // duyệt báo cáo a 125185
            // danh sách báo cáo b 125202
            // chi tiết báo cáo a b 125203
            // sửa báo cáo b 125204
            // duyệt báo cáo b 125201
            // danh sách báo cáo c 125330
            // chi tiết báo cáo c   125332
            // sửa báo cáo c 125329
            // duyệt báo cáo c 125331
            // danh sách d1 124673
            // chi tiết d1   124674
            // sửa d1 124675
            // duyệt d1 124676
            // duyệt loại khỏi hệ thống 124679
            // danh sách d2 124689
            // chi tiết d2   124690
            // sửa d2 124691
            // duyệt d2 124692
            // duyệt loại khỏi hệ thống d2 124695
            // danh sách d3 124705
            // chi tiết d3   124706
            // sửa d3 124707
            // duyệt d3 124708
            // duyệt loại khỏi hệ thống d3 124711
            // danh sách kqgq 124722
            // chi tiết kqgq 124721
            // sửa kqgq 124724
            // duyệt kqgq 124723
            // duyệt loại khỏi hệ thống kqgq 124727
            // danh sách kqs 124738
            // chi tiết kqs 124737
            // sửa kqs 124740
            // duyệt kqs 124739
            // duyệt loại khỏi hệ thống kqs 124743
            // danh sách bc 1 125441
            // danh sách bc 2  125445
            // danh sách bc 3 125447
            // danh sách kqgq tq bc1 125287
            // danh sách kqgq tq bc2 125286
            // danh sách ykien bc1 125281
            // Danh sách phieu độc lập 190466
            // Chi tiết phieu độc lập 190467
            // Duyệt phieu độc lập 190465
            // Chỉnh sửa phieu độc lập 190468
            // ý kiến phieu độc lập 190482
            // Gửi phieu độc lập 190483
            // Duyệt phieu độc lập 190481
            // Chỉnh sửa phieu độc lập 190484
            // Danh sách kế hoạch ngành nghề 125698
            // danh sách bao cao linh vực 125697
            // ys ban 125699
            // trinh duyet 125700
            // ys phong: 125713, 125714, 125715, 125716
            // ys ld 125729, 125730, 125731, 125732
            // ys cục 125745,125746,125747,125748
            // phê duyệt 125761, 125762, 125763, 125764
            // ban hanh QD 125777, 125778, 125779, 125780
            // giao nv 125793, 125794, 125795, 125796
            // ys ban 125809, 125810, 125811, 125812
            // ys phong: 125825 ,125826, 125827, 125828
            // ys ld: 125841,125842,125843,125844
            { SollaTixRoles.BAN_LANH_DAO.ToString(), new List<string>
            {
                40962.ToString("X"),
                40963.ToString("X"),
                40961.ToString("X"),
                40964.ToString("X"),
                40965.ToString("X"),
                // BTL - HoSo - Cho y kien
                124930.ToString("X"),
                124932.ToString("X"),
                124929.ToString("X"),
                124931.ToString("X"),
                // BTL
                124945.ToString("X"),
                124946.ToString("X"),
                124947.ToString("X"),
                124948.ToString("X"),
                // Y kien
                123937.ToString("X"),
                123938.ToString("X"),
                123939.ToString("X"),
                123940.ToString("X"),
                // Y kien ban lanh dao duyet
                123985.ToString("X"),
                // BCon DONG THUE: L1
                59201.ToString("X"),
                59202.ToString("X"),
                59203.ToString("X"),
                59204.ToString("X"),
                // BCon DONG THUE: L2
                59154.ToString("X"),
                59156.ToString("X"),
                59155.ToString("X"),
                59153.ToString("X"),
                // BCon DONG THUE: L3
                59169.ToString("X"),
                59170.ToString("X"),
                59171.ToString("X"),
                59172.ToString("X"),
                // BCon TONG HOP:L1
                59185.ToString("X"),
                59186.ToString("X"),
                59187.ToString("X"),
                59188.ToString("X"),
                // BC TONG HOP:L2
                59217.ToString("X"),
                59218.ToString("X"),
                59219.ToString("X"),
                59220.ToString("X"),
                // BC TONG HOP:L3
                59233.ToString("X"),
                59234.ToString("X"),
                59235.ToString("X"),
                59236.ToString("X"),
                // L4 approval
                125265.ToString("X"),
                // BCON Nhóm A
                125186.ToString("X"),
                125187.ToString("X"),
                125188.ToString("X"),
                125185.ToString("X"),
                // BCON Nhóm B
                125202.ToString("X"),
                125203.ToString("X"),
                125204.ToString("X"),
                125201.ToString("X"),
                // BCON nhóm C
                125330.ToString("X"),
                125332.ToString("X"),
                125329.ToString("X"),
                125331.ToString("X"),
                // Qua dialy d0
                124673.ToString("X"),
                124674.ToString("X"),
                124675.ToString("X"),
                124676.ToString("X"),
                // approve d1
                124679.ToString("X"),
                // Qua dialy d1
                124689.ToString("X"),
                124690.ToString("X"),
                124691.ToString("X"),
                124692.ToString("X"),
                // approve d2
                124695.ToString("X"),
                // Qua dialy d3
                124705.ToString("X"),
                124706.ToString("X"),
                124707.ToString("X"),
                124708.ToString("X"),
                // approve d3
                124711.ToString("X"),
                // Qua day kqgq
                124722.ToString("X"),
                124721.ToString("X"),
                124724.ToString("X"),
                124723.ToString("X"),
                // approve kqgq
                124727.ToString("X"),
                // Qua dialy kqs
                124738.ToString("X"),
                124737.ToString("X"),
                124740.ToString("X"),
                124739.ToString("X"),
                // approve kqs
                124743.ToString("X"),
                // Quet tong hop
                125441.ToString("X"),
                125445.ToString("X"),
                125447.ToString("X"),

                // Quau tong hop kqgq
                125287.ToString("X"),
                125286.ToString("X"),
                125281.ToString("X"),

                // Doc lap
                190466.ToString("X"),
                190467.ToString("X"),
                190465.ToString("X"),
                190468.ToString("X"),
                // Doc lap phieu va y kien
                190482.ToString("X"),
                190483.ToString("X"),
                190481.ToString("X"),
                190484.ToString("X"),

                // BCON Day nq ban nghiep vu
                125698.ToString("X"),
                // BCON Day nq Ýkien ban nghiep vu
                125697.ToString("X"),
                // BCON Day nq Trinh ky
                125699.ToString("X"),
                // duyet y kien
                125700.ToString("X"),
                // BCON Day nq Làm thong tu
                125713.ToString("X"),
                125714.ToString("X"),
                125715.ToString("X"),
                125716.ToString("X"),

                // Day nq 125696
                125696.ToString("X"),

                // BCON Day nq Y kien Lanh dao
                125729.ToString("X"),
                125730.ToString("X"),
                125731.ToString("X"),
                125732.ToString("X"),

                // BCON Day nq Y kien Lanh dao cuc
                125745.ToString("X"),
                125746.ToString("X"),
                125747.ToString("X"),
                125748.ToString("X"),

                // BCON Day nq Phe duyet
                125761.ToString("X"),
                125762.ToString("X"),
                125763.ToString("X"),
                125764.ToString("X"),

                // BCON Day Quyet dinh
                125777.ToString("X"),
                125778.ToString("X"),
                125779.ToString("X"),
                125780.ToString("X"),

                // BCON Day Giao nv
                125793.ToString("X"),
                125794.ToString("X"),
                125795.ToString("X"),
                125796.ToString("X"),

                // BCON Day Git Y kien ban nghiep vu
                125809.ToString("X"),
                125810.ToString("X"),
                125811.ToString("X"),
                125812.ToString("X"),

                // BCON Day Git Y kien lanh dao
                125825.ToString("X"),
                125826.ToString("X"),
                125827.ToString("X"),
                125828.ToString("X"),
                // BCON Day Git Y kien lanh dao cuc
                125841.ToString("X"),
                125842.ToString("X"),
                125843.ToString("X"),
                125844.ToString("X")
            }},
            // --TRUONG PHONG KD:
            // danh sách công văn đến                 40962
            // chi tiết công văn đến                  40963
            // Chỉnh sửa công văn đến                 40961
            // cho ý kiến công văn đến                40964
            // duyệt công văn đến d                   40965
            // danh sách phiếu đến                    41729
            // chi tiết phiếu đến                  41735
            // Danh sách ds báo cáo A                  125186
            // chi tiết ds báo cáo A                    125187
            // chỉnh sửa ds báo cáo A                  125188
            // cho ý kiến ds báo cáo A                  125185
            // Danh sách ds báo cáo B                  125202
            // chi tiết ds báo cáo B                   125203
            // chỉnh sửa ds báo cáo B                  125204
            // cho ý kiến ds báo cáo B                 125201
            // Danh sách ds báo cáo C                  125330
            // chi tiết ds báo cáo C                    125332
            // chỉnh sửa ds báo cáo C                  125329
            // cho ý kiến ds báo cáo C                  125331
            // Danh sách tong hop                  125266
            // chi tiết tong hop                    125267
            // chỉnh sửa tong hop                  125268
            // cho ý kiến tong hop                  125265
            // Danh sách tong hop kqgq                  125287
            // chi tiết tong hop kqgq                    125286
            // chỉnh sửa tong hop kqgq                  125282
            // cho ý kiến tong hop kqgq                 125284
            // Danh sách Bài toán lô liên quan 124930
            // Chi tiết bài toán lô liên quan hồ sơ 124932
            // Ý kiến bài toán lô liên quan 124929
            // Duyệt bài toán lô liên quan 124931
            // Danh sách bài toán lô 124945
            // Chi tiết bài toán lô 124946
            // Sửa bài toán lô 124947
            // Duyệt bài toán lô 124948
            // Danh sách ý kiến 123985
            // Quet quý bc 1 125441
            // Quet quý bc 2 125445
            // QUet quý bc 3 125447
            // Danh sách phieu độc lập 190466
            // Chi tiết phieu độc lập 190467
            // Duyệt phieu độc lập 190465
            // Chỉnh sửa phieu độc lập 190468
            // ý kiến phieu độc lập 190482
            // Gửi phieu độc lập 190483
            // Duyệt phieu độc lập 190481
            // Chỉnh sửa phieu độc lập 190484
            { SollaTixRoles.TRUONG_PHONG_KD.ToString(), new List<string>
            {
                2.ToString("X"),
                3.ToString("X"),
                1.ToString("X"),
                4.ToString("X"),
                40962.ToString("X"),
                40963.ToString("X"),
                40961.ToString("X"),
                40964.ToString("X"),
                40965.ToString("X"),
                41729.ToString("X"),
                41735.ToString("X"),

                // Báo cáo A
                125186.ToString("X"),
                125187.ToString("X"),
                125188.ToString("X"),
                125185.ToString("X"),
                // Báo cáo B
                125202.ToString("X"),
                125203.ToString("X"),
                125204.ToString("X"),
                125201.ToString("X"),
                // Báo cáo C
                125330.ToString("X"),
                125332.ToString("X"),
                125329.ToString("X"),
                125331.ToString("X"),
                // Báo cáo tổng hợp
                125266.ToString("X"),
                125267.ToString("X"),
                125268.ToString("X"),
                125265.ToString("X"),
                // Báo cáo tổng hợp kqgq
                125287.ToString("X"),
                125286.ToString("X"),
                125282.ToString("X"),
                125283.ToString("X"),
                125284.ToString("X"),
                125281.ToString("X"),
                // BTL - HoSo - Cho y kien
                124930.ToString("X"),
                124932.ToString("X"),
                124929.ToString("X"),
                124931.ToString("X"),
                // BTL
                124945.ToString("X"),
                124946.ToString("X"),
                124947.ToString("X"),
                124948.ToString("X"),
                // BCon DONG THUE: L1
                59201.ToString("X"),
                59202.ToString("X"),
                59203.ToString("X"),
                59204.ToString("X"),
                // BCon DONG THUE: L2
                59154.ToString("X"),
                59156.ToString("X"),
                59155.ToString("X"),
                59153.ToString("X"),
                // Y kien
                123937.ToString("X"),
                123986.ToString("X"),
                123988.ToString("X"),
                123985.ToString("X"),
                123987.ToString("X"),
                //Quet tong hop
                125442.ToString("X"),
                125444.ToString("X"),
                125441.ToString("X"),
                125443.ToString("X"),
                125445.ToString("X"),
                125447.ToString("X"),

                // Cac quyen yeu cau thong tin
                // Doc lap phieu va y kien
                190466.ToString("X"),
                190467.ToString("X"),
                190465.ToString("X"),
                190468.ToString("X"),
                // Doc lap phieu va y kien
                190482.ToString("X"),
                190483.ToString("X"),
                190481.ToString("X"),
                190484.ToString("X")
            }},
            // --NHAN VIEN KD:
            // danh sách công văn đến                 40961
            // Danh sách ds báo cáo A                  125186
            // chi tiết ds báo cáo A                    125187
            // chỉnh sửa ds báo cáo A                  125188
            // cho ý kiến ds báo cáo A                  125185
            // Danh sách ds báo cáo B                  125202
            // chi tiết ds báo cáo B                   125203
            // chỉnh sửa ds báo cáo B                  125204
            // cho ý kiến ds báo cáo B                 125201
            // chỉnh sửa ds báo cáo C                  125329
            // Danh sách tong hop                  125266
            // chi tiết tong hop                    125267
            // chỉnh sửa tong hop                  125268
            // Danh sách tong hop kqgq                  125287
            // chi tiết tong hop kqgq                    125286
            // chỉnh sửa tong hop kqgq                  125282
            // cho ý kiến tong hop kqgq                 125284
            // cho ý kiến tong hop kqgq                 125283
            // Danh sách iscbt d0                  124929
            // chi tiết iscbt d0                    123937
            // Quet tong hop kqgq
            //  Quet quý bc 1                  125441
            // Quet quý bc 2 125445
            // Danh sách phieu độc lập 190466
            // Chi tiết phieu độc lập 190467
            // Duyệt phieu độc lập 190465
            // Chỉnh sửa phieu độc lập 190468
            // ý kiến phieu độc lập 190482
            // Gửi phieu độc lập 190483
            // Duyệt phieu độc lập 190481
            // Chỉnh sửa phieu độc lập 190484
            { SollaTixRoles.NHAN_VIEN_KD.ToString(), new List<string>
            {
                40961.ToString("X"),
                59201.ToString("X"),
                59202.ToString("X"),
                59203.ToString("X"),
                59204.ToString("X"),
                // BCon DONG THUE: L2
                59154.ToString("X"),
                59156.ToString("X"),
                59155.ToString("X"),
                59153.ToString("X"),
                // BCon DONG THUE: L3
                59169.ToString("X"),
                59170.ToString("X"),
                59171.ToString("X"),
                59172.ToString("X"),
                // BCon TONG HOP:L1
                59185.ToString("X"),
                59186.ToString("X"),
                59187.ToString("X"),
                59188.ToString("X"),
                // BC TONG HOP:L2
                59217.ToString("X"),
                59218.ToString("X"),
                59219.ToString("X"),
                59220.ToString("X"),
                // BC TONG HOP:L3
                59233.ToString("X"),
                59234.ToString("X"),
                59235.ToString("X"),
                59236.ToString("X"),
                // BCon DONG THUE
                124929.ToString("X"),
                // BCON Nhóm A
                125185.ToString("X"),
                125186.ToString("X"),
                125187.ToString("X"),
                125188.ToString("X"),
                // BCON Nhóm B
                125201.ToString("X"),
                125202.ToString("X"),
                125203.ToString("X"),
                125204.ToString("X"),
                // BCON nhóm C
                125329.ToString("X"),
                // Bcon tong hop
                125266.ToString("X"),
                125267.ToString("X"),
                125268.ToString("X"),
                125265.ToString("X"),
                // Bcon tong hop kqgq
                125287.ToString("X"),
                125286.ToString("X"),
                125282.ToString("X"),
                125283.ToString("X"),
                125284.ToString("X"),
                // Bcon tong hop yc cung cap
                125281.ToString("X"),
                // Bcon Quet tong hop
                125442.ToString("X"),
                125444.ToString("X"),
                125441.ToString("X"),
                125443.ToString("X"),
                125445.ToString("X"),
                // BTL - HoSo - Ychienlanhdao
                123937.ToString("X"),
               // quá trình D0
                124001.ToString("X"),
                //qua dialy d1
                123985.ToString("X"),
                123953.ToString("X"),

                // Cac quyen yeu cau thong tin
                // Doc lap phieu va y kien
                190466.ToString("X"),
                190467.ToString("X"),
                190465.ToString("X"),
                190468.ToString("X"),
                // Doc lap phieu va y kien
                190482.ToString("X"),
                190483.ToString("X"),
                190481.ToString("X"),
                190484.ToString("X")
            }},
            // --TRUONG PHONG TK: 
            // danh sách công văn đến                 40961
            // Danh sách tong hop                  125265
            // Danh sách d1 124673
            // chi tiết d1   124674
            // sửa d1 124675
            // duyệt d1 124676
            // duyệt loại khỏi hệ thống 124679
            // Danh sách d2 124689
            // chi tiết d2   124690
            // sửa d2 124691
            // duyệt d2 124692
            // duyệt loại khỏi hệ thống d2 124695
            // Danh sách d3 124705
            // chi tiết d3   124706
            // sửa d3 124707
            // duyệt d3 124708
            // duyệt loại khỏi hệ thống d3 124711
            // Danh sách kqgq 124722
            // chi tiết kqgq 124721
            // sửa kqgq 124724
            // duyệt kqgq 124723
            // duyệt loại khỏi hệ thống kqgq 124727
            // Danh sách kqs 124738
            // chi tiết kqs 124737
            // sửa kqs 124740
            // duyệt kqs 124739
            // duyệt loại khỏi hệ thống kqs 124743
            // Danh sách iscbt d1                  125696
            // Danh sách phieu độc lập 190466
            // Chi tiết phieu độc lập 190467
            // Duyệt phieu độc lập 190465
            // Chỉnh sửa phieu độc lập 190468
            // ý kiến phieu độc lập 190482
            // Gửi phieu độc lập 190483
            // Duyệt phieu độc lập 190481
            // Chỉnh sửa phieu độc lập 190484
            { SollaTixRoles.TRUONG_PHONG_TK.ToString(), new List<string>
            {
                40961.ToString("X"),
                125265.ToString("X"),
                //Qua dialy d0
                124673.ToString("X"),
                124674.ToString("X"),
                124675.ToString("X"),
                124676.ToString("X"),
                //approve d1
                124679.ToString("X"),
                //Qua dialy d1
                124689.ToString("X"),
                124690.ToString("X"),
                124691.ToString("X"),
                124692.ToString("X"),
                //approve d2
                124695.ToString("X"),
                //Qua dialy d3
                124705.ToString("X"),
                124706.ToString("X"),
                124707.ToString("X"),
                124708.ToString("X"),
                //approve d3
                124711.ToString("X"),
                //Qua day kqgq
                124722.ToString("X"),
                124721.ToString("X"),
                124724.ToString("X"),
                124723.ToString("X"),
                //approve kqgq
                124727.ToString("X"),
                //Qua dialy kqs
                124738.ToString("X"),
                124737.ToString("X"),
                124740.ToString("X"),
                124739.ToString("X"),
                //approve kqs
                124743.ToString("X"),
                // Cac quyen yeu cau thong tin
                // Doc lap phieu va y kien
                190466.ToString("X"),
                190467.ToString("X"),
                190465.ToString("X"),
                190468.ToString("X"),
                // Doc lap phieu va y kien
                190482.ToString("X"),
                190483.ToString("X"),
                190481.ToString("X"),
                190484.ToString("X"),
                // YC iscbt d1
                125696.ToString("X"),
                // BCON Day nq ban nghiep vu
                125698.ToString("X"),
                // BCON Day nq Ýkien ban nghiep vu
                125697.ToString("X"),
                // BCON Day nq Trinh ky
                125699.ToString("X"),
                // duyet y kien
                125700.ToString("X"),
                // BCON Day nq Làm thong tu
                125713.ToString("X"),
                125714.ToString("X"),
                125715.ToString("X"),
                125716.ToString("X"),
                // BCON Day nq Y kien Lanh dao
                125729.ToString("X"),
                125730.ToString("X"),
                125731.ToString("X"),
                125732.ToString("X"),
                // BCON Day nq Y kien Lanh dao cuc
                125745.ToString("X"),
                125746.ToString("X"),
                125747.ToString("X"),
                125748.ToString("X"),
                // BCON Day nq Phe duyet
                125761.ToString("X"),
                125762.ToString("X"),
                125763.ToString("X"),
                125764.ToString("X"),
                // BCON Day Quyet dinh
                125777.ToString("X"),
                125778.ToString("X"),
                125779.ToString("X"),
                125780.ToString("X"),
                // BCON Day Giao nv
                125793.ToString("X"),
                125794.ToString("X"),
                125795.ToString("X"),
                125796.ToString("X"),
                // BCON Day Git Y kien ban nghiep vu
                125809.ToString("X"),
                125810.ToString("X"),
                125811.ToString("X"),
                125812.ToString("X"),
                // BCON Day Git Y kien lanh dao
                125825.ToString("X"),
                125826.ToString("X"),
                125827.ToString("X"),
                125828.ToString("X"),
                // BCON Day Git Y kien lanh dao cuc
                125841.ToString("X"),
                125842.ToString("X"),
                125843.ToString("X"),
                125844.ToString("X")
            }},
            // --NHAN VIEN TK:
            // danh sách công văn đến                 40961
            // Danh sách tong hop                  125265
            // Danh sách d0                  124929
            // Đánh giá ý kiến d0                  123937
            // Danh sách d1 124673
            // chi tiết d1   124674
            // Danh sách d2 124689
            // chi tiết d2   124690
            // Danh sách d3 124705
            // chi tiết d3   124706
            // Danh sách kqgq 124722
            // chi tiết kqgq 124721
            // Danh sách kqs 124738
            // chi tiết kqs 124737
            // Danh sách phieu độc lập 190466
            // Chi tiết phieu độc lập 190467
            // Duyệt phieu độc lập 190465
            // Chỉnh sửa phieu độc lập 190468
            // ý kiến phieu độc lập 190482
            // Gửi phieu độc lập 190483
            // Duyệt phieu độc lập 190481
            // Chỉnh sửa phieu độc lập 190484
            { SollaTixRoles.NHAN_VIEN_TK.ToString(), new List<string>
            {
                40961.ToString("X"),
                124929.ToString("X"),
                123985.ToString("X"),
                123937.ToString("X"),
                59201.ToString("X"),
                59202.ToString("X"),
                59203.ToString("X"),
                59204.ToString("X"),
                // BCon DONG THUE: L2
                59154.ToString("X"),
                59156.ToString("X"),
                59155.ToString("X"),
                59153.ToString("X"),
                // BCon DONG THUE: L3
                59169.ToString("X"),
                59170.ToString("X"),
                59171.ToString("X"),
                59172.ToString("X"),
                // BCon TONG HOP:L1
                59185.ToString("X"),
                59186.ToString("X"),
                59187.ToString("X"),
                59188.ToString("X"),
                // BC TONG HOP:L2
                59217.ToString("X"),
                59218.ToString("X"),
                59219.ToString("X"),
                59220.ToString("X"),
                // BC TONG HOP:L3
                59233.ToString("X"),
                59234.ToString("X"),
                59235.ToString("X"),
                59236.ToString("X"),
                125265.ToString("X"),
                // Quá trinh D0
                124673.ToString("X"),
                124674.ToString("X"),
                124675.ToString("X"),
                124676.ToString("X"),
                124679.ToString("X"),
                // Quá trình D1
                124689.ToString("X"),
                124690.ToString("X"),
                124691.ToString("X"),
                124692.ToString("X"),
                124695.ToString("X"),
                // Quá trình D2
                124705.ToString("X"),
                124706.ToString("X"),
                124707.ToString("X"),
                124708.ToString("X"),
                124711.ToString("X"),
                // Quá trình kQGQ
                124722.ToString("X"),
                124721.ToString("X"),
                124724.ToString("X"),
                124723.ToString("X"),
                124727.ToString("X"),
                // Quá trình kQS
                124738.ToString("X"),
                124737.ToString("X"),
                124740.ToString("X"),
                124739.ToString("X"),
                // Cac quyen yeu cau thong tin
                // Doc lap phieu va y kien
                190466.ToString("X"),
                190467.ToString("X"),
                190465.ToString("X"),
                190468.ToString("X"),
                // Doc lap phieu va y kien
                190482.ToString("X"),
                190483.ToString("X"),
                190481.ToString("X"),
                190484.ToString("X"),
                // Day nq 125696
                125696.ToString("X"),
                // BCON Day nq ban nghiep vu
                125698.ToString("X"),
                // BCON Day nq Ýkien ban nghiep vu
                125697.ToString("X"),
                // BCON Day nq Trinh ky
                125699.ToString("X"),
                // duyet y kien
                125700.ToString("X"),
                // BCON Day nq Làm thong tu
                125713.ToString("X"),
                125714.ToString("X"),
                125715.ToString("X"),
                125716.ToString("X"),
                // BCON Day nq Y kien Lanh dao
                125729.ToString("X"),
                125730.ToString("X"),
                125731.ToString("X"),
                125732.ToString("X"),
                // BCON Day nq Y kien Lanh dao cuc
                125745.ToString("X"),
                125746.ToString("X"),
                125747.ToString("X"),
                125748.ToString("X"),
                // BCON Day nq Phe duyet
                125761.ToString("X"),
                125762.ToString("X"),
                125763.ToString("X"),
                125764.ToString("X"),
                // BCON Day Quyet dinh
                125777.ToString("X"),
                125778.ToString("X"),
                125779.ToString("X"),
                125780.ToString("X"),
                // BCON Day Giao nv
                125793.ToString("X"),
                125794.ToString("X"),
                125795.ToString("X"),
                125796.ToString("X"),
                // BCON Day Git Y kien ban nghiep vu
                125809.ToString("X"),
                125810.ToString("X"),
                125811.ToString("X"),
                125812.ToString("X"),
                // BCON Day Git Y kien lanh dao
                125825.ToString("X"),
                125826.ToString("X"),
                125827.ToString("X"),
                125828.ToString("X"),
                // BCON Day Git Y kien lanh dao cuc
                125841.ToString("X"),
                125842.ToString("X"),
                125843.ToString("X"),
                125844.ToString("X"),
            }},
            { SollaTixRoles.TRUONG_PHONG_CSKH.ToString(), new List<string>()},
            { SollaTixRoles.NHAN_VIEN_CSKH.ToString(), new List<string>()}
        };
    }
}
