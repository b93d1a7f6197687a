/*
 * Builds fourteen fixed point tables when the component wakes and exposes them through one public
 * list. Awake creates meshList, then calls the fourteen fill methods in a fixed order. Each fill
 * method allocates a new 81-element Vector3 array, writes every slot from literal coordinates, and
 * appends it, so a table's list index equals the number in its method name. Each array is a 9 by 9
 * grid stored row by row, with index = row × 9 + column. Nothing here reads the tables back, so
 * any code that uses meshList has to run after this Awake has filled it.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// MonoBehaviour that holds the tables. In every table z is 0, and rows 0, 1 and 2 sit at exactly y
/// = 0, 1 and 2. The largest y used anywhere is 8. Within a row, columns c and 8 − c share a y
/// value and their x values sum to about 8, so each row is mirrored about x = 4.
/// </summary>
public class BaseMeshes : MonoBehaviour
{
    /// <summary>
    /// Public so other scripts can read the tables, while HideInInspector keeps it out of the
    /// Inspector. It is assigned only in Awake, so reading it earlier finds it unset or not yet
    /// filled. Unity does not promise an Awake order across objects, so Start or later is the first
    /// point where the list is certainly complete.
    /// </summary>
    [HideInInspector]
    public List<Vector3[]> meshList;

    /// <summary>
    /// Runs once per component instance, when Unity loads it. Each BaseMeshes instance builds its
    /// own separate set of fourteen arrays.
    /// </summary>
    void Awake()
    {
        // Assigning a new list here means a second call would start from an empty list rather than
        // appending another fourteen tables after the first set.
        meshList = new List<Vector3[]>();
        // The calls must stay in this order. List.Add places each array at the next index, so
        // SetMesh0 becomes meshList[0], SetMesh1 becomes meshList[1], and so on. Moving or
        // removing a call would shift every later table to a different index for its readers.
        SetMesh0();
        SetMesh1();
        SetMesh2();
        SetMesh3();
        SetMesh4();
        SetMesh5();
        SetMesh6();
        SetMesh7();
        SetMesh8();
        SetMesh9();
        SetMesh10();
        SetMesh11();
        SetMesh12();
        // Last append. Afterwards meshList.Count is 14, and indices 0–13 are valid.
        SetMesh13();
    }

    /// <summary>
    /// Fills table 0. Its centre column stays at x = 4, with y exactly equal to the row number for
    /// rows 0–5: (4,0), (4,1) … (4,5). Above that the centre drifts to 6.195427, 7.041428 and
    /// 7.763872 in rows 6–8.
    /// </summary>
    private void SetMesh0()
    {
        // 81 slots hold nine rows of nine points. C# zero-initialises new arrays, so any index
        // left unassigned below would silently read as (0, 0, 0). All 81 indices from 0 to 80 have
        // to be written.
        Vector3[] tempMesh = new Vector3[81];

        // Row 0 is indices 0–8. The outer three columns on each side step by 1.0 in x (1.635229,
        // 2.635228, 3.635227), and columns 3–5 bunch within 0.24 of the centre. Mirroring example:
        // 1.635229 + 6.364774 ≈ 8, and both lie at y 0.
        tempMesh[0] = new Vector3(1.635229f, 0, 0);
        tempMesh[1] = new Vector3(2.635228f, 0, 0);
        tempMesh[2] = new Vector3(3.635227f, 0, 0);
        tempMesh[3] = new Vector3(3.764444f, 0, 0);
        tempMesh[4] = new Vector3(4, 0, 0);
        tempMesh[5] = new Vector3(4.235557f, 0, 0);
        tempMesh[6] = new Vector3(4.364774f, 0, 0);
        tempMesh[7] = new Vector3(5.364774f, 0, 0);
        tempMesh[8] = new Vector3(6.364774f, 0, 0);

        // Row 1 (indices 9–17) takes row 0 and moves columns 0–2 and 6–8 inward by 0.02, for
        // example 1.635229 → 1.655228 and 6.364774 → 6.344774. Columns 3–5 keep row 0's x values
        // of 3.764444, 4 and 4.235557.
        tempMesh[9] = new Vector3(1.655228f, 1, 0);
        tempMesh[10] = new Vector3(2.655228f, 1, 0);
        tempMesh[11] = new Vector3(3.655227f, 1, 0);
        tempMesh[12] = new Vector3(3.764444f, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(4.235557f, 1, 0);
        tempMesh[15] = new Vector3(4.344774f, 1, 0);
        tempMesh[16] = new Vector3(5.344774f, 1, 0);
        tempMesh[17] = new Vector3(6.344774f, 1, 0);

        // Row 2 spans x 0.7983156 to 7.201683, the widest row of this table. Its inner pair
        // 3.765182 and 4.234816 sits about 0.235 from the centre on each side.
        tempMesh[18] = new Vector3(0.7983156f, 2, 0);
        tempMesh[19] = new Vector3(1.798316f, 2, 0);
        tempMesh[20] = new Vector3(2.798315f, 2, 0);
        tempMesh[21] = new Vector3(3.765182f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.234816f, 2, 0);
        tempMesh[24] = new Vector3(5.201683f, 2, 0);
        tempMesh[25] = new Vector3(6.201683f, 2, 0);
        tempMesh[26] = new Vector3(7.201683f, 2, 0);

        // From row 3 on, y varies by column, but mirrored pairs still share it: indices 27 and 35
        // both use 2.920507. Index 31 = 3 × 9 + 4 is exactly (4, 3), about 0.08 above its row
        // neighbours at 2.924476.
        tempMesh[27] = new Vector3(0.7983156f, 2.920507f, 0);
        tempMesh[28] = new Vector3(1.798316f, 2.920243f, 0);
        tempMesh[29] = new Vector3(2.798315f, 2.920486f, 0);
        tempMesh[30] = new Vector3(3.765182f, 2.924476f, 0);
        tempMesh[31] = new Vector3(4, 3, 0);
        tempMesh[32] = new Vector3(4.234816f, 2.924476f, 0);
        tempMesh[33] = new Vector3(5.201683f, 2.920486f, 0);
        tempMesh[34] = new Vector3(6.201683f, 2.920243f, 0);
        tempMesh[35] = new Vector3(7.201683f, 2.920507f, 0);

        // Row 4 keeps the 1.0 x step for its outer columns (1.217092, 2.217092, 3.217093). Its
        // centre (4, 4) sits lower than columns 3 and 5 at 4.074656.
        tempMesh[36] = new Vector3(1.217092f, 4.120788f, 0);
        tempMesh[37] = new Vector3(2.217092f, 4.121354f, 0);
        tempMesh[38] = new Vector3(3.217093f, 4.121151f, 0);
        tempMesh[39] = new Vector3(3.755024f, 4.074656f, 0);
        tempMesh[40] = new Vector3(4, 4, 0);
        tempMesh[41] = new Vector3(4.244977f, 4.074656f, 0);
        tempMesh[42] = new Vector3(4.78291f, 4.121151f, 0);
        tempMesh[43] = new Vector3(5.78291f, 4.121354f, 0);
        tempMesh[44] = new Vector3(6.78291f, 4.120788f, 0);

        // In row 5, columns 2–6 crowd within 0.24 of x = 4. Columns 3 and 5 sit at y 5.04456,
        // above the centre's exact 5.
        tempMesh[45] = new Vector3(1.828842f, 5.013885f, 0);
        tempMesh[46] = new Vector3(2.828842f, 5.014282f, 0);
        tempMesh[47] = new Vector3(3.762579f, 5.021147f, 0);
        tempMesh[48] = new Vector3(3.779682f, 5.04456f, 0);
        tempMesh[49] = new Vector3(4, 5, 0);
        tempMesh[50] = new Vector3(4.220319f, 5.04456f, 0);
        tempMesh[51] = new Vector3(4.237424f, 5.021147f, 0);
        tempMesh[52] = new Vector3(5.17116f, 5.014282f, 0);
        tempMesh[53] = new Vector3(6.17116f, 5.013885f, 0);

        // Row 6 shows that x order within a row is not monotonic. Index 56 at x 3.79822 lies to
        // the right of index 57 at 3.753832, so code walking a row by column cannot assume x
        // increases.
        tempMesh[54] = new Vector3(2.367309f, 5.958801f, 0);
        tempMesh[55] = new Vector3(3.367311f, 5.958879f, 0);
        tempMesh[56] = new Vector3(3.79822f, 5.980909f, 0);
        tempMesh[57] = new Vector3(3.753832f, 6.08348f, 0);
        tempMesh[58] = new Vector3(4, 6.195427f, 0);
        tempMesh[59] = new Vector3(4.246169f, 6.08348f, 0);
        tempMesh[60] = new Vector3(4.201783f, 5.980909f, 0);
        tempMesh[61] = new Vector3(4.632693f, 5.958879f, 0);
        tempMesh[62] = new Vector3(5.632693f, 5.958801f, 0);

        // Row 7 repeats that crossing: index 65 is at x 3.76205 and index 66 at 3.750809. All nine
        // y values stay between 6.979529 and 7.041428.
        tempMesh[63] = new Vector3(1.828315f, 6.979529f, 0);
        tempMesh[64] = new Vector3(2.828315f, 6.979855f, 0);
        tempMesh[65] = new Vector3(3.76205f, 6.986922f, 0);
        tempMesh[66] = new Vector3(3.750809f, 7.031816f, 0);
        tempMesh[67] = new Vector3(4, 7.041428f, 0);
        tempMesh[68] = new Vector3(4.249191f, 7.031816f, 0);
        tempMesh[69] = new Vector3(4.237951f, 6.986922f, 0);
        tempMesh[70] = new Vector3(5.171686f, 6.979855f, 0);
        tempMesh[71] = new Vector3(6.171686f, 6.979529f, 0);

        // In the top row the centre (index 76) is at y 7.763872. That is about 0.1 below the row's
        // outer points at 7.867156, so row 8 is not flat.
        tempMesh[72] = new Vector3(1.337004f, 7.867156f, 0);
        tempMesh[73] = new Vector3(2.337004f, 7.86682f, 0);
        tempMesh[74] = new Vector3(3.337004f, 7.867314f, 0);
        tempMesh[75] = new Vector3(3.750809f, 7.794696f, 0);
        tempMesh[76] = new Vector3(4, 7.763872f, 0);
        tempMesh[77] = new Vector3(4.249191f, 7.794696f, 0);
        tempMesh[78] = new Vector3(4.662997f, 7.867314f, 0);
        tempMesh[79] = new Vector3(5.662997f, 7.86682f, 0);
        tempMesh[80] = new Vector3(6.662997f, 7.867156f, 0);

        // Stores table 0 at meshList[0]. The list keeps a reference to the array, not a copy, so a
        // change made to an element through meshList changes the table for every reader of this
        // component.
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 1. Its bottom two rows share x values exactly, and its rows 3 and 4 also share x
    /// values, so these rows differ only in y.
    /// </summary>
    private void SetMesh1()
    {
        // Nine rows of nine points, so every index 0–80 is written below. Unwritten slots would
        // default to the origin.
        Vector3[] tempMesh = new Vector3[81];

        // In row 0 only columns 0 and 8 stand apart, at 2.794703 and 5.205294, which sum to about
        // 8. Columns 1–7 stay within 0.25 of x = 4, and x falls from 3.765 to 3.756848 across
        // columns 1–3 before reaching the centre.
        tempMesh[0] = new Vector3(2.794703f, 0, 0);
        tempMesh[1] = new Vector3(3.765f, 0, 0);
        tempMesh[2] = new Vector3(3.757302f, 0, 0);
        tempMesh[3] = new Vector3(3.756848f, 0, 0);
        tempMesh[4] = new Vector3(4, 0, 0);
        tempMesh[5] = new Vector3(4.243151f, 0, 0);
        tempMesh[6] = new Vector3(4.242695f, 0, 0);
        tempMesh[7] = new Vector3(4.234996f, 0, 0);
        tempMesh[8] = new Vector3(5.205294f, 0, 0);

        // Row 1 copies each x of row 0 (index 9 = 2.794703 like index 0, index 17 = 5.205294 like
        // index 8), raised from y 0 to 1.
        tempMesh[9] = new Vector3(2.794703f, 1, 0);
        tempMesh[10] = new Vector3(3.765f, 1, 0);
        tempMesh[11] = new Vector3(3.757302f, 1, 0);
        tempMesh[12] = new Vector3(3.756848f, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(4.243151f, 1, 0);
        tempMesh[15] = new Vector3(4.242695f, 1, 0);
        tempMesh[16] = new Vector3(4.234996f, 1, 0);
        tempMesh[17] = new Vector3(5.205294f, 1, 0);

        // Row 2 widens to 1.530793 … 6.469207, with the outer columns stepping 1.0 apart. Its
        // inner pair is 3.761016 and 4.238984.
        tempMesh[18] = new Vector3(1.530793f, 2, 0);
        tempMesh[19] = new Vector3(2.530792f, 2, 0);
        tempMesh[20] = new Vector3(3.530792f, 2, 0);
        tempMesh[21] = new Vector3(3.761016f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.238984f, 2, 0);
        tempMesh[24] = new Vector3(4.469207f, 2, 0);
        tempMesh[25] = new Vector3(5.469207f, 2, 0);
        tempMesh[26] = new Vector3(6.469207f, 2, 0);

        // Rows 3 and 4 reuse the same x values (0.8936495 … 7.106351). Row 3's centre is exactly
        // (4, 3) and row 4's is (4, 4). Columns 3 and 5 sit at y 3.026418 and 3.928327, pulled
        // toward the middle between the two rows.
        tempMesh[27] = new Vector3(0.8936495f, 3.03966f, 0);
        tempMesh[28] = new Vector3(1.893649f, 3.039812f, 0);
        tempMesh[29] = new Vector3(2.89365f, 3.039713f, 0);
        tempMesh[30] = new Vector3(3.761116f, 3.026418f, 0);
        tempMesh[31] = new Vector3(4, 3, 0);
        tempMesh[32] = new Vector3(4.238885f, 3.026418f, 0);
        tempMesh[33] = new Vector3(5.106351f, 3.039713f, 0);
        tempMesh[34] = new Vector3(6.106351f, 3.039812f, 0);
        tempMesh[35] = new Vector3(7.106351f, 3.03966f, 0);

        tempMesh[36] = new Vector3(0.8936495f, 3.940741f, 0);
        tempMesh[37] = new Vector3(1.893649f, 3.940557f, 0);
        tempMesh[38] = new Vector3(2.89365f, 3.94075f, 0);
        tempMesh[39] = new Vector3(3.761116f, 3.928327f, 0);
        tempMesh[40] = new Vector3(4, 4, 0);
        tempMesh[41] = new Vector3(4.238885f, 3.928327f, 0);
        tempMesh[42] = new Vector3(5.106351f, 3.94075f, 0);
        tempMesh[43] = new Vector3(6.106351f, 3.940557f, 0);
        tempMesh[44] = new Vector3(7.106351f, 3.940741f, 0);

        // Row 5's centre at y 5.044276 is lower than its outer points near 5.227. Columns 1–2 and
        // 6–7 break the 1.0 step: 3.290525 jumps to 3.757621 at column 2.
        tempMesh[45] = new Vector3(2.290525f, 5.226799f, 0);
        tempMesh[46] = new Vector3(3.290525f, 5.228328f, 0);
        tempMesh[47] = new Vector3(3.757621f, 5.219711f, 0);
        tempMesh[48] = new Vector3(3.755528f, 5.119481f, 0);
        tempMesh[49] = new Vector3(4, 5.044276f, 0);
        tempMesh[50] = new Vector3(4.244473f, 5.119481f, 0);
        tempMesh[51] = new Vector3(4.24238f, 5.219711f, 0);
        tempMesh[52] = new Vector3(4.709477f, 5.228328f, 0);
        tempMesh[53] = new Vector3(5.709477f, 5.226799f, 0);

        // In row 6 the centre (index 58) sits at y 6.044461, below columns 3 and 5 at 6.068921.
        // Columns 1–7 all lie within 0.25 of x = 4.
        tempMesh[54] = new Vector3(2.792085f, 5.908453f, 0);
        tempMesh[55] = new Vector3(3.758889f, 5.911046f, 0);
        tempMesh[56] = new Vector3(3.751615f, 5.969362f, 0);
        tempMesh[57] = new Vector3(3.750043f, 6.068921f, 0);
        tempMesh[58] = new Vector3(4, 6.044461f, 0);
        tempMesh[59] = new Vector3(4.249958f, 6.068921f, 0);
        tempMesh[60] = new Vector3(4.248388f, 5.969362f, 0);
        tempMesh[61] = new Vector3(4.241114f, 5.911046f, 0);
        tempMesh[62] = new Vector3(5.207918f, 5.908453f, 0);

        // Row 7 has columns 3 and 5 lower (7.106357) than columns 2 and 6 (7.167718). The y order
        // along a row zigzags rather than rising steadily toward the centre.
        tempMesh[63] = new Vector3(2.619443f, 7.151049f, 0);
        tempMesh[64] = new Vector3(3.619442f, 7.15275f, 0);
        tempMesh[65] = new Vector3(3.765157f, 7.167718f, 0);
        tempMesh[66] = new Vector3(3.750212f, 7.106357f, 0);
        tempMesh[67] = new Vector3(4, 7.108316f, 0);
        tempMesh[68] = new Vector3(4.249788f, 7.106357f, 0);
        tempMesh[69] = new Vector3(4.234846f, 7.167718f, 0);
        tempMesh[70] = new Vector3(4.380561f, 7.15275f, 0);
        tempMesh[71] = new Vector3(5.380561f, 7.151049f, 0);

        // The top row lies almost flat, with y between 7.846281 and 7.861391. Its ends at 1.79598
        // and 6.204023 are mirrored about x = 4.
        tempMesh[72] = new Vector3(1.79598f, 7.846281f, 0);
        tempMesh[73] = new Vector3(2.795979f, 7.848226f, 0);
        tempMesh[74] = new Vector3(3.760346f, 7.861391f, 0);
        tempMesh[75] = new Vector3(3.762217f, 7.861311f, 0);
        tempMesh[76] = new Vector3(4, 7.860311f, 0);
        tempMesh[77] = new Vector3(4.237782f, 7.861311f, 0);
        tempMesh[78] = new Vector3(4.239655f, 7.861391f, 0);
        tempMesh[79] = new Vector3(5.204023f, 7.848226f, 0);
        tempMesh[80] = new Vector3(6.204023f, 7.846281f, 0);

        // Appends table 1 at meshList[1], directly after table 0.
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 2. In rows 0 and 1 the centre column holds x = 3.999999 instead of exactly 4, so
    /// exact equality tests against 4 on column 4 fail for those rows.
    /// </summary>
    private void SetMesh2()
    {
        // Allocates the 81 points of the 9 by 9 grid. Row r, column c lives at index r × 9 + c.
        Vector3[] tempMesh = new Vector3[81];

        // Row 0 steps 1.0 in x on its outer columns, from 1.499068 to 6.500933. The inner pair
        // 3.754743 and 4.245258 sits about 0.245 from the centre.
        tempMesh[0] = new Vector3(1.499068f, 0, 0);
        tempMesh[1] = new Vector3(2.499067f, 0, 0);
        tempMesh[2] = new Vector3(3.499068f, 0, 0);
        tempMesh[3] = new Vector3(3.754743f, 0, 0);
        tempMesh[4] = new Vector3(3.999999f, 0, 0);
        tempMesh[5] = new Vector3(4.245258f, 0, 0);
        tempMesh[6] = new Vector3(4.500933f, 0, 0);
        tempMesh[7] = new Vector3(5.500933f, 0, 0);
        tempMesh[8] = new Vector3(6.500933f, 0, 0);

        // Row 1 moves columns 0–1 and 7–8 inward by about 0.396 compared with row 0 (1.499068 →
        // 1.895027). Columns 2 and 6 (3.759614, 4.240385) join the inner cluster.
        tempMesh[9] = new Vector3(1.895027f, 1, 0);
        tempMesh[10] = new Vector3(2.895025f, 1, 0);
        tempMesh[11] = new Vector3(3.759614f, 1, 0);
        tempMesh[12] = new Vector3(3.754743f, 1, 0);
        tempMesh[13] = new Vector3(3.999999f, 1, 0);
        tempMesh[14] = new Vector3(4.245258f, 1, 0);
        tempMesh[15] = new Vector3(4.240385f, 1, 0);
        tempMesh[16] = new Vector3(5.104974f, 1, 0);
        tempMesh[17] = new Vector3(6.104974f, 1, 0);

        // Row 2 is the widest row of the table, at 0.2902496 … 7.709751. Its centre neighbours sit
        // exactly 0.709751 on each side of x = 4, since 4 − 3.290249 = 4.709751 − 4.
        tempMesh[18] = new Vector3(0.2902496f, 2, 0);
        tempMesh[19] = new Vector3(1.29025f, 2, 0);
        tempMesh[20] = new Vector3(2.290249f, 2, 0);
        tempMesh[21] = new Vector3(3.290249f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.709751f, 2, 0);
        tempMesh[24] = new Vector3(5.709751f, 2, 0);
        tempMesh[25] = new Vector3(6.709751f, 2, 0);
        tempMesh[26] = new Vector3(7.709751f, 2, 0);

        // Unlike tables 0 and 1, row 3's centre is not at exactly y = 3. Index 31 is (4,
        // 3.046978), above the ends at 2.985358.
        tempMesh[27] = new Vector3(0.8109751f, 2.985358f, 0);
        tempMesh[28] = new Vector3(1.810976f, 2.98581f, 0);
        tempMesh[29] = new Vector3(2.810975f, 2.986388f, 0);
        tempMesh[30] = new Vector3(3.761277f, 2.991959f, 0);
        tempMesh[31] = new Vector3(4, 3.046978f, 0);
        tempMesh[32] = new Vector3(4.238722f, 2.991959f, 0);
        tempMesh[33] = new Vector3(5.189024f, 2.986388f, 0);
        tempMesh[34] = new Vector3(6.189024f, 2.98581f, 0);
        tempMesh[35] = new Vector3(7.189024f, 2.985358f, 0);

        // Row 4's centre rises to y 4.170084, the highest point of the row. The outer columns keep
        // the 1.0 x step from 1.300024 to 6.699975.
        tempMesh[36] = new Vector3(1.300024f, 4.083094f, 0);
        tempMesh[37] = new Vector3(2.300024f, 4.081579f, 0);
        tempMesh[38] = new Vector3(3.300024f, 4.082839f, 0);
        tempMesh[39] = new Vector3(3.753029f, 4.10152f, 0);
        tempMesh[40] = new Vector3(4, 4.170084f, 0);
        tempMesh[41] = new Vector3(4.246971f, 4.10152f, 0);
        tempMesh[42] = new Vector3(4.699975f, 4.082839f, 0);
        tempMesh[43] = new Vector3(5.699975f, 4.081579f, 0);
        tempMesh[44] = new Vector3(6.699975f, 4.083094f, 0);

        // From row 5 the grid narrows. Only columns 0–1 and 7–8 stand outside the 3.75–4.25 band.
        // Columns 3 and 5 sit at y 5.181418, above the centre's 5.152818.
        tempMesh[45] = new Vector3(2.617312f, 5.046434f, 0);
        tempMesh[46] = new Vector3(3.617312f, 5.047334f, 0);
        tempMesh[47] = new Vector3(3.752629f, 5.081263f, 0);
        tempMesh[48] = new Vector3(3.750249f, 5.181418f, 0);
        tempMesh[49] = new Vector3(4, 5.152818f, 0);
        tempMesh[50] = new Vector3(4.24975f, 5.181418f, 0);
        tempMesh[51] = new Vector3(4.24737f, 5.081263f, 0);
        tempMesh[52] = new Vector3(4.382688f, 5.047334f, 0);
        tempMesh[53] = new Vector3(5.382688f, 5.046434f, 0);

        // In row 6 the outer points (y 6.056492) sit above the middle (about 5.951). Every x lies
        // between 3.089322 and 4.910677.
        tempMesh[54] = new Vector3(3.089322f, 6.056492f, 0);
        tempMesh[55] = new Vector3(3.756556f, 6.02299f, 0);
        tempMesh[56] = new Vector3(3.753971f, 5.952307f, 0);
        tempMesh[57] = new Vector3(3.782643f, 5.950984f, 0);
        tempMesh[58] = new Vector3(4, 5.951362f, 0);
        tempMesh[59] = new Vector3(4.217356f, 5.950984f, 0);
        tempMesh[60] = new Vector3(4.246028f, 5.952307f, 0);
        tempMesh[61] = new Vector3(4.243443f, 6.02299f, 0);
        tempMesh[62] = new Vector3(4.910677f, 6.056492f, 0);

        // Row 7's centre at y 6.865713 is the lowest point of the row. Columns 2 and 6 reach
        // 6.947299.
        tempMesh[63] = new Vector3(2.84192f, 6.93214f, 0);
        tempMesh[64] = new Vector3(3.76239f, 6.943556f, 0);
        tempMesh[65] = new Vector3(3.759704f, 6.947299f, 0);
        tempMesh[66] = new Vector3(3.757412f, 6.87914f, 0);
        tempMesh[67] = new Vector3(4, 6.865713f, 0);
        tempMesh[68] = new Vector3(4.242589f, 6.87914f, 0);
        tempMesh[69] = new Vector3(4.240296f, 6.947299f, 0);
        tempMesh[70] = new Vector3(4.237612f, 6.943556f, 0);
        tempMesh[71] = new Vector3(5.158081f, 6.93214f, 0);

        // In the top row, columns 3 and 5 at y 7.945295 are the highest. The ends are at 1.949686
        // and 6.050314.
        tempMesh[72] = new Vector3(1.949686f, 7.810529f, 0);
        tempMesh[73] = new Vector3(2.949687f, 7.807817f, 0);
        tempMesh[74] = new Vector3(3.753958f, 7.846496f, 0);
        tempMesh[75] = new Vector3(3.757412f, 7.945295f, 0);
        tempMesh[76] = new Vector3(4, 7.919202f, 0);
        tempMesh[77] = new Vector3(4.242589f, 7.945295f, 0);
        tempMesh[78] = new Vector3(4.246042f, 7.846496f, 0);
        tempMesh[79] = new Vector3(5.050314f, 7.807817f, 0);
        tempMesh[80] = new Vector3(6.050314f, 7.810529f, 0);

        // Appends table 2 at meshList[2].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 3. Its bottom row is identical to table 5's, and the same x values reappear in
    /// rows 7 and 8 of table 13.
    /// </summary>
    private void SetMesh3()
    {
        // Allocates the 81 points of the 9 by 9 grid, all of which are written below.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0 starts at x −0.02, so readers must accept coordinates slightly below zero. The
        // points step by 1.0 except on either side of the centre, where 2.98 → 4 and 4 → 5.02 are
        // gaps of 1.02.
        tempMesh[0] = new Vector3(-0.02f, 0, 0);
        tempMesh[1] = new Vector3(0.98f, 0, 0);
        tempMesh[2] = new Vector3(1.98f, 0, 0);
        tempMesh[3] = new Vector3(2.98f, 0, 0);
        tempMesh[4] = new Vector3(4, 0, 0);
        tempMesh[5] = new Vector3(5.02f, 0, 0);
        tempMesh[6] = new Vector3(6.02f, 0, 0);
        tempMesh[7] = new Vector3(7.02f, 0, 0);
        tempMesh[8] = new Vector3(8.02f, 0, 0);

        // Row 1 has outer columns stepping 1.0 from 0.8370451 to 7.162954. The inner pair 3.759139
        // and 4.24086 sits about 0.24 from the centre.
        tempMesh[9] = new Vector3(0.8370451f, 1, 0);
        tempMesh[10] = new Vector3(1.837045f, 1, 0);
        tempMesh[11] = new Vector3(2.837044f, 1, 0);
        tempMesh[12] = new Vector3(3.759139f, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(4.24086f, 1, 0);
        tempMesh[15] = new Vector3(5.162954f, 1, 0);
        tempMesh[16] = new Vector3(6.162954f, 1, 0);
        tempMesh[17] = new Vector3(7.162954f, 1, 0);

        // Row 2 narrows to 2.613729 … 5.386271. Columns 2–6 all sit within 0.25 of x = 4.
        tempMesh[18] = new Vector3(2.613729f, 2, 0);
        tempMesh[19] = new Vector3(3.613728f, 2, 0);
        tempMesh[20] = new Vector3(3.754273f, 2, 0);
        tempMesh[21] = new Vector3(3.757222f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.242779f, 2, 0);
        tempMesh[24] = new Vector3(4.245727f, 2, 0);
        tempMesh[25] = new Vector3(4.386271f, 2, 0);
        tempMesh[26] = new Vector3(5.386271f, 2, 0);

        // In row 3, columns 2–6 drop to y about 2.41, only 0.41 above row 2, while the ends stay
        // at 2.780695. Within one row y can differ by about 0.37.
        tempMesh[27] = new Vector3(3.114885f, 2.780695f, 0);
        tempMesh[28] = new Vector3(3.755639f, 2.747519f, 0);
        tempMesh[29] = new Vector3(3.792395f, 2.423297f, 0);
        tempMesh[30] = new Vector3(3.765425f, 2.407502f, 0);
        tempMesh[31] = new Vector3(4, 2.407095f, 0);
        tempMesh[32] = new Vector3(4.234576f, 2.407502f, 0);
        tempMesh[33] = new Vector3(4.207606f, 2.423297f, 0);
        tempMesh[34] = new Vector3(4.244362f, 2.747519f, 0);
        tempMesh[35] = new Vector3(4.885116f, 2.780695f, 0);

        // In row 4 the centre at y 3.854553 is about 0.5 above columns 2 and 6 at 3.358165. The
        // neighbouring columns 3 and 5 are at 3.359791.
        tempMesh[36] = new Vector3(2.410352f, 3.857968f, 0);
        tempMesh[37] = new Vector3(3.410352f, 3.857637f, 0);
        tempMesh[38] = new Vector3(3.750113f, 3.358165f, 0);
        tempMesh[39] = new Vector3(3.765946f, 3.359791f, 0);
        tempMesh[40] = new Vector3(4, 3.854553f, 0);
        tempMesh[41] = new Vector3(4.234056f, 3.359791f, 0);
        tempMesh[42] = new Vector3(4.249891f, 3.358165f, 0);
        tempMesh[43] = new Vector3(4.589649f, 3.857637f, 0);
        tempMesh[44] = new Vector3(5.589649f, 3.857968f, 0);

        // Row 5 widens again to 2.016695 … 5.983308. Columns 3 and 5 at x 3.806281 and 4.193721
        // sit closer to the centre than columns 2 and 6.
        tempMesh[45] = new Vector3(2.016695f, 4.839056f, 0);
        tempMesh[46] = new Vector3(3.016695f, 4.83737f, 0);
        tempMesh[47] = new Vector3(3.752898f, 4.804913f, 0);
        tempMesh[48] = new Vector3(3.806281f, 4.905443f, 0);
        tempMesh[49] = new Vector3(4, 4.904646f, 0);
        tempMesh[50] = new Vector3(4.193721f, 4.905443f, 0);
        tempMesh[51] = new Vector3(4.247106f, 4.804913f, 0);
        tempMesh[52] = new Vector3(4.983308f, 4.83737f, 0);
        tempMesh[53] = new Vector3(5.983308f, 4.839056f, 0);

        // Row 6's centre dips to y 5.721408, below the outer points near 5.91. The outer columns
        // resume the 1.0 x step.
        tempMesh[54] = new Vector3(1.576312f, 5.910246f, 0);
        tempMesh[55] = new Vector3(2.576312f, 5.909074f, 0);
        tempMesh[56] = new Vector3(3.576312f, 5.909389f, 0);
        tempMesh[57] = new Vector3(3.764436f, 5.792794f, 0);
        tempMesh[58] = new Vector3(4, 5.721408f, 0);
        tempMesh[59] = new Vector3(4.235564f, 5.792794f, 0);
        tempMesh[60] = new Vector3(4.42369f, 5.909389f, 0);
        tempMesh[61] = new Vector3(5.42369f, 5.909074f, 0);
        tempMesh[62] = new Vector3(6.42369f, 5.910246f, 0);

        // Row 7's centre is the highest point of the row at y 7.135343. Columns 0–2 and 6–8 stay
        // near 7.022.
        tempMesh[63] = new Vector3(0.9881129f, 7.022135f, 0);
        tempMesh[64] = new Vector3(1.988113f, 7.022902f, 0);
        tempMesh[65] = new Vector3(2.988113f, 7.023588f, 0);
        tempMesh[66] = new Vector3(3.759039f, 7.06982f, 0);
        tempMesh[67] = new Vector3(4, 7.135343f, 0);
        tempMesh[68] = new Vector3(4.240961f, 7.06982f, 0);
        tempMesh[69] = new Vector3(5.011888f, 7.023588f, 0);
        tempMesh[70] = new Vector3(6.011888f, 7.022902f, 0);
        tempMesh[71] = new Vector3(7.011888f, 7.022135f, 0);

        // In the top row only the centre lies inside the 3.75–4.25 band. Its neighbours sit at
        // 3.554494 and 4.445507, and the centre y 7.864502 is below the ends at 7.893397.
        tempMesh[72] = new Vector3(0.5544933f, 7.893397f, 0);
        tempMesh[73] = new Vector3(1.554493f, 7.891432f, 0);
        tempMesh[74] = new Vector3(2.554494f, 7.890054f, 0);
        tempMesh[75] = new Vector3(3.554494f, 7.889333f, 0);
        tempMesh[76] = new Vector3(4, 7.864502f, 0);
        tempMesh[77] = new Vector3(4.445507f, 7.889333f, 0);
        tempMesh[78] = new Vector3(5.445507f, 7.890054f, 0);
        tempMesh[79] = new Vector3(6.445507f, 7.891432f, 0);
        tempMesh[80] = new Vector3(7.445507f, 7.893397f, 0);

        // Appends table 3 at meshList[3].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 4. It mixes exact lattice rows with irregular ones. Rows 1 and 5–8 place column
    /// c at x = c and row r at y = r, for example index 49 = 5 × 9 + 4 is (4, 5, 0).
    /// </summary>
    private void SetMesh4()
    {
        // Allocates the 81 points of the 9 by 9 grid. Rows 1 and 5–8 fill their 45 slots with
        // whole-number coordinates.
        Vector3[] tempMesh = new Vector3[81];

        // Row 0 reaches past the 0–8 range on both sides, from −0.2286855 to 8.228685. Each side
        // has a gap of 1.228685 to the centre, against 1.0 between outer columns.
        tempMesh[0] = new Vector3(-0.2286855f, 0, 0);
        tempMesh[1] = new Vector3(0.7713146f, 0, 0);
        tempMesh[2] = new Vector3(1.771315f, 0, 0);
        tempMesh[3] = new Vector3(2.771315f, 0, 0);
        tempMesh[4] = new Vector3(4, 0, 0);
        tempMesh[5] = new Vector3(5.228685f, 0, 0);
        tempMesh[6] = new Vector3(6.228685f, 0, 0);
        tempMesh[7] = new Vector3(7.228685f, 0, 0);
        tempMesh[8] = new Vector3(8.228685f, 0, 0);

        // Row 1 is the plain lattice (0,1) … (8,1), the same as the row layout used in rows 5–8.
        tempMesh[9] = new Vector3(0, 1, 0);
        tempMesh[10] = new Vector3(1, 1, 0);
        tempMesh[11] = new Vector3(2, 1, 0);
        tempMesh[12] = new Vector3(3, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(5, 1, 0);
        tempMesh[15] = new Vector3(6, 1, 0);
        tempMesh[16] = new Vector3(7, 1, 0);
        tempMesh[17] = new Vector3(8, 1, 0);

        // Rows 2 and 3 share x values exactly (3.316232 … 4.683766), so each column of those rows
        // is a vertical pair. Every point lies within 0.69 of x = 4.
        tempMesh[18] = new Vector3(3.316232f, 2, 0);
        tempMesh[19] = new Vector3(3.773853f, 2, 0);
        tempMesh[20] = new Vector3(3.765719f, 2, 0);
        tempMesh[21] = new Vector3(3.765376f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.234625f, 2, 0);
        tempMesh[24] = new Vector3(4.234281f, 2, 0);
        tempMesh[25] = new Vector3(4.226145f, 2, 0);
        tempMesh[26] = new Vector3(4.683766f, 2, 0);

        // Row 3 lifts rows 2's points to y between 2.715466 and 2.822181. The centre is at
        // 2.754118.
        tempMesh[27] = new Vector3(3.316232f, 2.715466f, 0);
        tempMesh[28] = new Vector3(3.773853f, 2.822181f, 0);
        tempMesh[29] = new Vector3(3.765719f, 2.75122f, 0);
        tempMesh[30] = new Vector3(3.765376f, 2.751387f, 0);
        tempMesh[31] = new Vector3(4, 2.754118f, 0);
        tempMesh[32] = new Vector3(4.234625f, 2.751387f, 0);
        tempMesh[33] = new Vector3(4.234281f, 2.75122f, 0);
        tempMesh[34] = new Vector3(4.226145f, 2.822181f, 0);
        tempMesh[35] = new Vector3(4.683766f, 2.715466f, 0);

        // Row 4's y values stay at or below 3.454304, so the gap to the lattice row 5 above
        // exceeds 1.5. The centre at y 2.959804 is the row's lowest point.
        tempMesh[36] = new Vector3(3.208509f, 3.371014f, 0);
        tempMesh[37] = new Vector3(3.757373f, 3.454304f, 0);
        tempMesh[38] = new Vector3(3.750342f, 3.31102f, 0);
        tempMesh[39] = new Vector3(3.775001f, 3.114998f, 0);
        tempMesh[40] = new Vector3(4, 2.959804f, 0);
        tempMesh[41] = new Vector3(4.225001f, 3.114998f, 0);
        tempMesh[42] = new Vector3(4.249658f, 3.31102f, 0);
        tempMesh[43] = new Vector3(4.242625f, 3.454304f, 0);
        tempMesh[44] = new Vector3(4.79149f, 3.371014f, 0);

        // Rows 5–8 are whole-number lattice rows with x = column and y = row.
        tempMesh[45] = new Vector3(0, 5, 0);
        tempMesh[46] = new Vector3(1, 5, 0);
        tempMesh[47] = new Vector3(2, 5, 0);
        tempMesh[48] = new Vector3(3, 5, 0);
        tempMesh[49] = new Vector3(4, 5, 0);
        tempMesh[50] = new Vector3(5, 5, 0);
        tempMesh[51] = new Vector3(6, 5, 0);
        tempMesh[52] = new Vector3(7, 5, 0);
        tempMesh[53] = new Vector3(8, 5, 0);

        tempMesh[54] = new Vector3(0, 6, 0);
        tempMesh[55] = new Vector3(1, 6, 0);
        tempMesh[56] = new Vector3(2, 6, 0);
        tempMesh[57] = new Vector3(3, 6, 0);
        tempMesh[58] = new Vector3(4, 6, 0);
        tempMesh[59] = new Vector3(5, 6, 0);
        tempMesh[60] = new Vector3(6, 6, 0);
        tempMesh[61] = new Vector3(7, 6, 0);
        tempMesh[62] = new Vector3(8, 6, 0);

        tempMesh[63] = new Vector3(0, 7, 0);
        tempMesh[64] = new Vector3(1, 7, 0);
        tempMesh[65] = new Vector3(2, 7, 0);
        tempMesh[66] = new Vector3(3, 7, 0);
        tempMesh[67] = new Vector3(4, 7, 0);
        tempMesh[68] = new Vector3(5, 7, 0);
        tempMesh[69] = new Vector3(6, 7, 0);
        tempMesh[70] = new Vector3(7, 7, 0);
        tempMesh[71] = new Vector3(8, 7, 0);

        tempMesh[72] = new Vector3(0, 8, 0);
        tempMesh[73] = new Vector3(1, 8, 0);
        tempMesh[74] = new Vector3(2, 8, 0);
        tempMesh[75] = new Vector3(3, 8, 0);
        tempMesh[76] = new Vector3(4, 8, 0);
        tempMesh[77] = new Vector3(5, 8, 0);
        tempMesh[78] = new Vector3(6, 8, 0);
        tempMesh[79] = new Vector3(7, 8, 0);
        tempMesh[80] = new Vector3(8, 8, 0);

        // Appends table 4 at meshList[4].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 5. It has the same bottom row as table 3. Most rows above keep columns 1–7
    /// within 0.25 of x = 4.
    /// </summary>
    private void SetMesh5()
    {
        // Allocates the 81 points of the 9 by 9 grid. The code writes x = 4 as 4f here, which has
        // the same value as 4.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0 repeats table 3's row: −0.02 to 8.02 in steps of 1.0, widened to 1.02 around the
        // centre.
        tempMesh[0] = new Vector3(-0.02f, 0, 0);
        tempMesh[1] = new Vector3(0.98f, 0, 0);
        tempMesh[2] = new Vector3(1.98f, 0, 0);
        tempMesh[3] = new Vector3(2.98f, 0, 0);
        tempMesh[4] = new Vector3(4f, 0, 0);
        tempMesh[5] = new Vector3(5.02f, 0, 0);
        tempMesh[6] = new Vector3(6.02f, 0, 0);
        tempMesh[7] = new Vector3(7.02f, 0, 0);
        tempMesh[8] = new Vector3(8.02f, 0, 0);

        // Row 1 narrows to 2.12674 … 5.873259. Columns 2–6 lie inside the central band.
        tempMesh[9] = new Vector3(2.12674f, 1, 0);
        tempMesh[10] = new Vector3(3.126741f, 1, 0);
        tempMesh[11] = new Vector3(3.753442f, 1, 0);
        tempMesh[12] = new Vector3(3.769331f, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(4.230669f, 1, 0);
        tempMesh[15] = new Vector3(4.246558f, 1, 0);
        tempMesh[16] = new Vector3(4.873259f, 1, 0);
        tempMesh[17] = new Vector3(5.873259f, 1, 0);

        // In row 2 only columns 0 and 8 (3.39519, 4.604813) reach beyond 0.25 from x = 4.
        tempMesh[18] = new Vector3(3.39519f, 2, 0);
        tempMesh[19] = new Vector3(3.756785f, 2, 0);
        tempMesh[20] = new Vector3(3.767824f, 2, 0);
        tempMesh[21] = new Vector3(3.759862f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.240139f, 2, 0);
        tempMesh[24] = new Vector3(4.232178f, 2, 0);
        tempMesh[25] = new Vector3(4.243216f, 2, 0);
        tempMesh[26] = new Vector3(4.604813f, 2, 0);

        // In row 3, column 1 sits lower (y 3.0715) than column 2 (3.244718). The centre (4,
        // 3.247893) is the highest point.
        tempMesh[27] = new Vector3(3.339017f, 3.130536f, 0);
        tempMesh[28] = new Vector3(3.757521f, 3.0715f, 0);
        tempMesh[29] = new Vector3(3.751017f, 3.244718f, 0);
        tempMesh[30] = new Vector3(3.757673f, 3.243919f, 0);
        tempMesh[31] = new Vector3(4, 3.247893f, 0);
        tempMesh[32] = new Vector3(4.242328f, 3.243919f, 0);
        tempMesh[33] = new Vector3(4.248983f, 3.244718f, 0);
        tempMesh[34] = new Vector3(4.242481f, 3.0715f, 0);
        tempMesh[35] = new Vector3(4.660985f, 3.130536f, 0);

        // In row 4, column 0 at 2.567218 is 1.18 from column 1 at 3.7503, not 1.0. The centre dips
        // to y 3.46665.
        tempMesh[36] = new Vector3(2.567218f, 4.144564f, 0);
        tempMesh[37] = new Vector3(3.7503f, 3.922805f, 0);
        tempMesh[38] = new Vector3(3.763131f, 3.731447f, 0);
        tempMesh[39] = new Vector3(3.760933f, 3.618048f, 0);
        tempMesh[40] = new Vector3(4, 3.46665f, 0);
        tempMesh[41] = new Vector3(4.239068f, 3.618048f, 0);
        tempMesh[42] = new Vector3(4.236868f, 3.731447f, 0);
        tempMesh[43] = new Vector3(4.2497f, 3.922805f, 0);
        tempMesh[44] = new Vector3(5.432784f, 4.144564f, 0);

        // Row 5 keeps all x between 3.530157 and 4.469843. Columns 3 and 5 at y 5.454113 stand
        // above the centre at 5.232778.
        tempMesh[45] = new Vector3(3.530157f, 4.900467f, 0);
        tempMesh[46] = new Vector3(3.79698f, 5.16645f, 0);
        tempMesh[47] = new Vector3(3.754095f, 5.177805f, 0);
        tempMesh[48] = new Vector3(3.755781f, 5.454113f, 0);
        tempMesh[49] = new Vector3(4, 5.232778f, 0);
        tempMesh[50] = new Vector3(4.244219f, 5.454113f, 0);
        tempMesh[51] = new Vector3(4.245905f, 5.177805f, 0);
        tempMesh[52] = new Vector3(4.20302f, 5.16645f, 0);
        tempMesh[53] = new Vector3(4.469843f, 4.900467f, 0);

        // Row 6 has its y values clustered within 5.730589 … 5.808098, and its outer columns step
        // by 1.0.
        tempMesh[54] = new Vector3(2.707005f, 5.807831f, 0);
        tempMesh[55] = new Vector3(3.707004f, 5.808098f, 0);
        tempMesh[56] = new Vector3(3.753907f, 5.75502f, 0);
        tempMesh[57] = new Vector3(3.75578f, 5.730589f, 0);
        tempMesh[58] = new Vector3(4, 5.736054f, 0);
        tempMesh[59] = new Vector3(4.244219f, 5.730589f, 0);
        tempMesh[60] = new Vector3(4.246094f, 5.75502f, 0);
        tempMesh[61] = new Vector3(4.292996f, 5.808098f, 0);
        tempMesh[62] = new Vector3(5.292996f, 5.807831f, 0);

        // Row 7 has the largest y spread in this table. The centre is at 6.806089 while columns 2
        // and 6 reach 7.321559, a difference of about 0.52.
        tempMesh[63] = new Vector3(3.08562f, 7.054348f, 0);
        tempMesh[64] = new Vector3(3.769175f, 7.086883f, 0);
        tempMesh[65] = new Vector3(3.756922f, 7.321559f, 0);
        tempMesh[66] = new Vector3(3.77069f, 7.152056f, 0);
        tempMesh[67] = new Vector3(4, 6.806089f, 0);
        tempMesh[68] = new Vector3(4.229309f, 7.152056f, 0);
        tempMesh[69] = new Vector3(4.243078f, 7.321559f, 0);
        tempMesh[70] = new Vector3(4.230825f, 7.086883f, 0);
        tempMesh[71] = new Vector3(4.91438f, 7.054348f, 0);

        // In the top row the centre, index 76 = 8 × 9 + 4, is exactly (4, 8). That is 0.37 above
        // the row's ends at 7.625139.
        tempMesh[72] = new Vector3(1.897056f, 7.625139f, 0);
        tempMesh[73] = new Vector3(2.897057f, 7.622213f, 0);
        tempMesh[74] = new Vector3(3.756922f, 7.649609f, 0);
        tempMesh[75] = new Vector3(3.77069f, 7.84806f, 0);
        tempMesh[76] = new Vector3(4, 8f, 0);
        tempMesh[77] = new Vector3(4.229309f, 7.84806f, 0);
        tempMesh[78] = new Vector3(4.243078f, 7.649609f, 0);
        tempMesh[79] = new Vector3(5.102943f, 7.622213f, 0);
        tempMesh[80] = new Vector3(6.102943f, 7.625139f, 0);

        // Appends table 5 at meshList[5].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 6. Its rows 1–5 pull toward x = 4, and rows 6–8 spread back out to nearly the
    /// full 0–8 width.
    /// </summary>
    private void SetMesh6()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0's outer columns step 1.0 from 1.475055 to 6.524945. The inner pair sits 0.21 from
        // the centre.
        tempMesh[0] = new Vector3(1.475055f, 0, 0);
        tempMesh[1] = new Vector3(2.475055f, 0, 0);
        tempMesh[2] = new Vector3(3.475055f, 0, 0);
        tempMesh[3] = new Vector3(3.788283f, 0, 0);
        tempMesh[4] = new Vector3(4, 0, 0);
        tempMesh[5] = new Vector3(4.211716f, 0, 0);
        tempMesh[6] = new Vector3(4.524945f, 0, 0);
        tempMesh[7] = new Vector3(5.524945f, 0, 0);
        tempMesh[8] = new Vector3(6.524945f, 0, 0);

        // In row 1, x does not rise across columns 1–3 (3.769947, 3.750396, 3.792133). Any search
        // over a row has to compare x values rather than rely on the column number.
        tempMesh[9] = new Vector3(3.096045f, 1, 0);
        tempMesh[10] = new Vector3(3.769947f, 1, 0);
        tempMesh[11] = new Vector3(3.750396f, 1, 0);
        tempMesh[12] = new Vector3(3.792133f, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(4.207866f, 1, 0);
        tempMesh[15] = new Vector3(4.249604f, 1, 0);
        tempMesh[16] = new Vector3(4.230053f, 1, 0);
        tempMesh[17] = new Vector3(4.903955f, 1, 0);

        // Row 2 follows row 1 closely. Its ends move to 3.004201 and 4.995804, and columns 1–7
        // stay within 0.25 of x = 4.
        tempMesh[18] = new Vector3(3.004201f, 2, 0);
        tempMesh[19] = new Vector3(3.753172f, 2, 0);
        tempMesh[20] = new Vector3(3.753976f, 2, 0);
        tempMesh[21] = new Vector3(3.794478f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.205523f, 2, 0);
        tempMesh[24] = new Vector3(4.246027f, 2, 0);
        tempMesh[25] = new Vector3(4.246832f, 2, 0);
        tempMesh[26] = new Vector3(4.995804f, 2, 0);

        // Row 3's centre at y 3.145985 is its highest point. Column 1 sits at 2.804252.
        tempMesh[27] = new Vector3(3.347593f, 2.860354f, 0);
        tempMesh[28] = new Vector3(3.759963f, 2.804252f, 0);
        tempMesh[29] = new Vector3(3.75219f, 2.931515f, 0);
        tempMesh[30] = new Vector3(3.759459f, 3.06278f, 0);
        tempMesh[31] = new Vector3(4, 3.145985f, 0);
        tempMesh[32] = new Vector3(4.240541f, 3.06278f, 0);
        tempMesh[33] = new Vector3(4.247812f, 2.931515f, 0);
        tempMesh[34] = new Vector3(4.240041f, 2.804252f, 0);
        tempMesh[35] = new Vector3(4.652411f, 2.860354f, 0);

        // In row 4, column 0 at 2.575581 is almost 1.2 from column 1. The centre dips to y
        // 3.791968, below column 2's 3.998198.
        tempMesh[36] = new Vector3(2.575581f, 3.776753f, 0);
        tempMesh[37] = new Vector3(3.770871f, 3.880293f, 0);
        tempMesh[38] = new Vector3(3.768866f, 3.998198f, 0);
        tempMesh[39] = new Vector3(3.752013f, 3.883964f, 0);
        tempMesh[40] = new Vector3(4, 3.791968f, 0);
        tempMesh[41] = new Vector3(4.247987f, 3.883964f, 0);
        tempMesh[42] = new Vector3(4.231135f, 3.998198f, 0);
        tempMesh[43] = new Vector3(4.229131f, 3.880293f, 0);
        tempMesh[44] = new Vector3(5.424422f, 3.776753f, 0);

        // Row 5 spans only x 3.148588 … 4.851414, with y from 4.547853 to 4.670124.
        tempMesh[45] = new Vector3(3.148588f, 4.547853f, 0);
        tempMesh[46] = new Vector3(3.761386f, 4.622617f, 0);
        tempMesh[47] = new Vector3(3.768866f, 4.670124f, 0);
        tempMesh[48] = new Vector3(3.752013f, 4.597411f, 0);
        tempMesh[49] = new Vector3(4, 4.604742f, 0);
        tempMesh[50] = new Vector3(4.247987f, 4.597411f, 0);
        tempMesh[51] = new Vector3(4.231135f, 4.670124f, 0);
        tempMesh[52] = new Vector3(4.238616f, 4.622617f, 0);
        tempMesh[53] = new Vector3(4.851414f, 4.547853f, 0);

        // Row 6 jumps to 1.308314 … 6.691686. This gives the table its largest change in width
        // between adjacent rows.
        tempMesh[54] = new Vector3(1.308314f, 5.9847f, 0);
        tempMesh[55] = new Vector3(2.308315f, 5.984382f, 0);
        tempMesh[56] = new Vector3(3.308314f, 5.98415f, 0);
        tempMesh[57] = new Vector3(3.77422f, 6.090031f, 0);
        tempMesh[58] = new Vector3(4, 6.12719f, 0);
        tempMesh[59] = new Vector3(4.22578f, 6.090031f, 0);
        tempMesh[60] = new Vector3(4.691686f, 5.98415f, 0);
        tempMesh[61] = new Vector3(5.691686f, 5.984382f, 0);
        tempMesh[62] = new Vector3(6.691686f, 5.9847f, 0);

        // In row 7, columns 0–3 step by exactly 1.0 from 0.724844. The centre at y 6.840684 is
        // lowest.
        tempMesh[63] = new Vector3(0.724844f, 6.857518f, 0);
        tempMesh[64] = new Vector3(1.724844f, 6.855955f, 0);
        tempMesh[65] = new Vector3(2.724844f, 6.85527f, 0);
        tempMesh[66] = new Vector3(3.724844f, 6.8555f, 0);
        tempMesh[67] = new Vector3(4, 6.840684f, 0);
        tempMesh[68] = new Vector3(4.275156f, 6.8555f, 0);
        tempMesh[69] = new Vector3(5.275156f, 6.85527f, 0);
        tempMesh[70] = new Vector3(6.275156f, 6.855955f, 0);
        tempMesh[71] = new Vector3(7.275156f, 6.857518f, 0);

        // Top row ends at 0.3079225 and 7.692078. Its centre at y 7.878117 is about 0.06 below the
        // rest of the row.
        tempMesh[72] = new Vector3(0.3079225f, 7.939781f, 0);
        tempMesh[73] = new Vector3(1.307923f, 7.93906f, 0);
        tempMesh[74] = new Vector3(2.307922f, 7.938704f, 0);
        tempMesh[75] = new Vector3(3.307922f, 7.938735f, 0);
        tempMesh[76] = new Vector3(4, 7.878117f, 0);
        tempMesh[77] = new Vector3(4.692078f, 7.938735f, 0);
        tempMesh[78] = new Vector3(5.692078f, 7.938704f, 0);
        tempMesh[79] = new Vector3(6.692078f, 7.93906f, 0);
        tempMesh[80] = new Vector3(7.692078f, 7.939781f, 0);

        // Appends table 6 at meshList[6].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 7. In rows 0–2 the centre column holds x 3.999997 rather than 4, and rows 1–2
    /// lie almost entirely inside the central band.
    /// </summary>
    private void SetMesh7()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0 has no 1.0 step. Column 0 at 2.161567 is 1.66 from column 1 at 3.821301, and
        // columns 1–7 lie within 0.18 of x = 4.
        tempMesh[0] = new Vector3(2.161567f, 0, 0);
        tempMesh[1] = new Vector3(3.821301f, 0, 0);
        tempMesh[2] = new Vector3(3.758631f, 0, 0);
        tempMesh[3] = new Vector3(3.76526f, 0, 0);
        tempMesh[4] = new Vector3(3.999997f, 0, 0);
        tempMesh[5] = new Vector3(4.234739f, 0, 0);
        tempMesh[6] = new Vector3(4.241368f, 0, 0);
        tempMesh[7] = new Vector3(4.178698f, 0, 0);
        tempMesh[8] = new Vector3(5.838428f, 0, 0);

        // All nine points of row 1 lie within 0.25 of x = 4 (3.75386 … 4.246138). The whole row is
        // less than 0.5 wide.
        tempMesh[9] = new Vector3(3.75386f, 1, 0);
        tempMesh[10] = new Vector3(3.764963f, 1, 0);
        tempMesh[11] = new Vector3(3.770763f, 1, 0);
        tempMesh[12] = new Vector3(3.76174f, 1, 0);
        tempMesh[13] = new Vector3(3.999997f, 1, 0);
        tempMesh[14] = new Vector3(4.238257f, 1, 0);
        tempMesh[15] = new Vector3(4.229235f, 1, 0);
        tempMesh[16] = new Vector3(4.235035f, 1, 0);
        tempMesh[17] = new Vector3(4.246138f, 1, 0);

        // Row 2 reuses row 1's x at columns 2–6 (3.770763, 3.76174, 3.999997, 4.238257, 4.229235).
        // Only its ends and columns 1 and 7 differ.
        tempMesh[18] = new Vector3(3.639698f, 2, 0);
        tempMesh[19] = new Vector3(3.769639f, 2, 0);
        tempMesh[20] = new Vector3(3.770763f, 2, 0);
        tempMesh[21] = new Vector3(3.76174f, 2, 0);
        tempMesh[22] = new Vector3(3.999997f, 2, 0);
        tempMesh[23] = new Vector3(4.238257f, 2, 0);
        tempMesh[24] = new Vector3(4.229235f, 2, 0);
        tempMesh[25] = new Vector3(4.230357f, 2, 0);
        tempMesh[26] = new Vector3(4.360296f, 2, 0);

        // In row 3, y rises from the ends (2.649419) toward columns 3 and 5 (3.191836). The centre
        // is at 3.165395.
        tempMesh[27] = new Vector3(3.455292f, 2.649419f, 0);
        tempMesh[28] = new Vector3(3.751486f, 2.795438f, 0);
        tempMesh[29] = new Vector3(3.763718f, 2.992836f, 0);
        tempMesh[30] = new Vector3(3.76834f, 3.191836f, 0);
        tempMesh[31] = new Vector3(4, 3.165395f, 0);
        tempMesh[32] = new Vector3(4.231659f, 3.191836f, 0);
        tempMesh[33] = new Vector3(4.23628f, 2.992836f, 0);
        tempMesh[34] = new Vector3(4.248512f, 2.795438f, 0);
        tempMesh[35] = new Vector3(4.544707f, 2.649419f, 0);

        // Row 4's centre at y 3.940236 is its lowest point, and the ends are at 4.241144.
        tempMesh[36] = new Vector3(3.03999f, 4.241144f, 0);
        tempMesh[37] = new Vector3(3.759334f, 4.174013f, 0);
        tempMesh[38] = new Vector3(3.765618f, 4.156584f, 0);
        tempMesh[39] = new Vector3(3.752974f, 4.090573f, 0);
        tempMesh[40] = new Vector3(4, 3.940236f, 0);
        tempMesh[41] = new Vector3(4.247026f, 4.090573f, 0);
        tempMesh[42] = new Vector3(4.234384f, 4.156584f, 0);
        tempMesh[43] = new Vector3(4.240668f, 4.174013f, 0);
        tempMesh[44] = new Vector3(4.960011f, 4.241144f, 0);

        // In row 5, column 1 at y 4.410517 is the lowest point and columns 3 and 5 at 4.837712 are
        // the highest.
        tempMesh[45] = new Vector3(3.454156f, 4.536859f, 0);
        tempMesh[46] = new Vector3(3.761653f, 4.410517f, 0);
        tempMesh[47] = new Vector3(3.762043f, 4.610425f, 0);
        tempMesh[48] = new Vector3(3.765141f, 4.837712f, 0);
        tempMesh[49] = new Vector3(4, 4.729357f, 0);
        tempMesh[50] = new Vector3(4.234861f, 4.837712f, 0);
        tempMesh[51] = new Vector3(4.237958f, 4.610425f, 0);
        tempMesh[52] = new Vector3(4.238348f, 4.410517f, 0);
        tempMesh[53] = new Vector3(4.545846f, 4.536859f, 0);

        // Row 6 widens to 1.814897 … 6.185104 with its centre at exactly (4, 6).
        tempMesh[54] = new Vector3(1.814897f, 6.124038f, 0);
        tempMesh[55] = new Vector3(2.814898f, 6.12651f, 0);
        tempMesh[56] = new Vector3(3.750208f, 6.141195f, 0);
        tempMesh[57] = new Vector3(3.757787f, 6.15093f, 0);
        tempMesh[58] = new Vector3(4, 6, 0);
        tempMesh[59] = new Vector3(4.242213f, 6.15093f, 0);
        tempMesh[60] = new Vector3(4.249794f, 6.141195f, 0);
        tempMesh[61] = new Vector3(5.185104f, 6.12651f, 0);
        tempMesh[62] = new Vector3(6.185104f, 6.124038f, 0);

        // Rows 7 and 8 share x values exactly (1.402443 … 6.597558). Their centres are exactly (4,
        // 7) and (4, 8).
        tempMesh[63] = new Vector3(1.402443f, 7.050323f, 0);
        tempMesh[64] = new Vector3(2.402442f, 7.051473f, 0);
        tempMesh[65] = new Vector3(3.402442f, 7.052358f, 0);
        tempMesh[66] = new Vector3(3.750153f, 7.149994f, 0);
        tempMesh[67] = new Vector3(4, 7, 0);
        tempMesh[68] = new Vector3(4.249847f, 7.149994f, 0);
        tempMesh[69] = new Vector3(4.597558f, 7.052358f, 0);
        tempMesh[70] = new Vector3(5.597558f, 7.051473f, 0);
        tempMesh[71] = new Vector3(6.597558f, 7.050323f, 0);

        // The top row's outer points sit at y 7.72 while the centre reaches 8. The two rows 7 and
        // 8 stand 0.67 to 1.0 apart, depending on the column.
        tempMesh[72] = new Vector3(1.402443f, 7.72646f, 0);
        tempMesh[73] = new Vector3(2.402442f, 7.722717f, 0);
        tempMesh[74] = new Vector3(3.402442f, 7.720602f, 0);
        tempMesh[75] = new Vector3(3.750153f, 7.850216f, 0);
        tempMesh[76] = new Vector3(4, 8, 0);
        tempMesh[77] = new Vector3(4.249847f, 7.850216f, 0);
        tempMesh[78] = new Vector3(4.597558f, 7.720602f, 0);
        tempMesh[79] = new Vector3(5.597558f, 7.722717f, 0);
        tempMesh[80] = new Vector3(6.597558f, 7.72646f, 0);

        // Appends table 7 at meshList[7].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 8. Rows 0–3 stay narrow around x = 4, and rows 4–8 widen, until the top row
    /// nearly spans 0–8.
    /// </summary>
    private void SetMesh8()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0's outer pairs step 1.0 (2.018253, 3.018254). Columns 2–6 sit within 0.24 of x = 4.
        tempMesh[0] = new Vector3(2.018253f, 0, 0);
        tempMesh[1] = new Vector3(3.018254f, 0, 0);
        tempMesh[2] = new Vector3(3.768509f, 0, 0);
        tempMesh[3] = new Vector3(3.765618f, 0, 0);
        tempMesh[4] = new Vector3(4f, 0, 0);
        tempMesh[5] = new Vector3(4.234382f, 0, 0);
        tempMesh[6] = new Vector3(4.231491f, 0, 0);
        tempMesh[7] = new Vector3(4.981747f, 0, 0);
        tempMesh[8] = new Vector3(5.981747f, 0, 0);

        // Row 1 pulls column 0 in to 2.92716. Column 1 at 3.768661 lies left of column 2 at
        // 3.774273.
        tempMesh[9] = new Vector3(2.92716f, 1, 0);
        tempMesh[10] = new Vector3(3.768661f, 1, 0);
        tempMesh[11] = new Vector3(3.774273f, 1, 0);
        tempMesh[12] = new Vector3(3.761334f, 1, 0);
        tempMesh[13] = new Vector3(4, 1, 0);
        tempMesh[14] = new Vector3(4.238666f, 1, 0);
        tempMesh[15] = new Vector3(4.225727f, 1, 0);
        tempMesh[16] = new Vector3(4.231339f, 1, 0);
        tempMesh[17] = new Vector3(5.072841f, 1, 0);

        // Row 2 has its ends at 3.223999 and 4.776003, and the other seven points within 0.25 of x
        // = 4.
        tempMesh[18] = new Vector3(3.223999f, 2, 0);
        tempMesh[19] = new Vector3(3.75631f, 2, 0);
        tempMesh[20] = new Vector3(3.758426f, 2, 0);
        tempMesh[21] = new Vector3(3.75749f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.242509f, 2, 0);
        tempMesh[24] = new Vector3(4.241575f, 2, 0);
        tempMesh[25] = new Vector3(4.243691f, 2, 0);
        tempMesh[26] = new Vector3(4.776003f, 2, 0);

        // Row 3 lies only about 0.44–0.6 above row 2 (y 2.435049 … 2.597692), closer than the unit
        // spacing of rows 0–2.
        tempMesh[27] = new Vector3(2.870076f, 2.597692f, 0);
        tempMesh[28] = new Vector3(3.751633f, 2.578948f, 0);
        tempMesh[29] = new Vector3(3.772775f, 2.435049f, 0);
        tempMesh[30] = new Vector3(3.760759f, 2.459265f, 0);
        tempMesh[31] = new Vector3(4, 2.49428f, 0);
        tempMesh[32] = new Vector3(4.239241f, 2.459265f, 0);
        tempMesh[33] = new Vector3(4.227225f, 2.435049f, 0);
        tempMesh[34] = new Vector3(4.248367f, 2.578948f, 0);
        tempMesh[35] = new Vector3(5.129925f, 2.597692f, 0);

        // In row 4 the centre at y 4.048178 is about 0.38 above the outer points at 3.668205.
        tempMesh[36] = new Vector3(2.200142f, 3.668205f, 0);
        tempMesh[37] = new Vector3(3.200141f, 3.663777f, 0);
        tempMesh[38] = new Vector3(3.771509f, 3.572215f, 0);
        tempMesh[39] = new Vector3(3.760161f, 3.880066f, 0);
        tempMesh[40] = new Vector3(4, 4.048178f, 0);
        tempMesh[41] = new Vector3(4.23984f, 3.880066f, 0);
        tempMesh[42] = new Vector3(4.228492f, 3.572215f, 0);
        tempMesh[43] = new Vector3(4.79986f, 3.663777f, 0);
        tempMesh[44] = new Vector3(5.79986f, 3.668205f, 0);

        // Rows 5 and 6 are only about 0.5 apart (y near 5.13 and 5.63), and they share the 1.0 x
        // step on their outer columns.
        tempMesh[45] = new Vector3(1.376742f, 5.134094f, 0);
        tempMesh[46] = new Vector3(2.376742f, 5.137021f, 0);
        tempMesh[47] = new Vector3(3.376742f, 5.132997f, 0);
        tempMesh[48] = new Vector3(3.750072f, 5.052209f, 0);
        tempMesh[49] = new Vector3(4, 5.046387f, 0);
        tempMesh[50] = new Vector3(4.249928f, 5.052209f, 0);
        tempMesh[51] = new Vector3(4.623259f, 5.132997f, 0);
        tempMesh[52] = new Vector3(5.623259f, 5.137021f, 0);
        tempMesh[53] = new Vector3(6.623259f, 5.134094f, 0);

        tempMesh[54] = new Vector3(1.506679f, 5.62881f, 0);
        tempMesh[55] = new Vector3(2.50668f, 5.628521f, 0);
        tempMesh[56] = new Vector3(3.506679f, 5.630455f, 0);
        tempMesh[57] = new Vector3(3.77915f, 5.638613f, 0);
        tempMesh[58] = new Vector3(4, 5.622199f, 0);
        tempMesh[59] = new Vector3(4.220851f, 5.638613f, 0);
        tempMesh[60] = new Vector3(4.493322f, 5.630455f, 0);
        tempMesh[61] = new Vector3(5.493322f, 5.628521f, 0);
        tempMesh[62] = new Vector3(6.493322f, 5.62881f, 0);

        // Row 7 widens to 0.7632627 … 7.236736. Its centre at y 6.924354 is the row's lowest
        // point.
        tempMesh[63] = new Vector3(0.7632627f, 6.942168f, 0);
        tempMesh[64] = new Vector3(1.763263f, 6.941766f, 0);
        tempMesh[65] = new Vector3(2.763263f, 6.941727f, 0);
        tempMesh[66] = new Vector3(3.763263f, 6.942054f, 0);
        tempMesh[67] = new Vector3(4, 6.924354f, 0);
        tempMesh[68] = new Vector3(4.236736f, 6.942054f, 0);
        tempMesh[69] = new Vector3(5.236736f, 6.941727f, 0);
        tempMesh[70] = new Vector3(6.236736f, 6.941766f, 0);
        tempMesh[71] = new Vector3(7.236736f, 6.942168f, 0);

        // The top row spans 0.2353692 … 7.76463, the widest of this table. Its centre lies 0.05
        // below the ends.
        tempMesh[72] = new Vector3(0.2353692f, 7.955102f, 0);
        tempMesh[73] = new Vector3(1.235369f, 7.954176f, 0);
        tempMesh[74] = new Vector3(2.235369f, 7.953484f, 0);
        tempMesh[75] = new Vector3(3.235369f, 7.953062f, 0);
        tempMesh[76] = new Vector3(4, 7.905867f, 0);
        tempMesh[77] = new Vector3(4.76463f, 7.953062f, 0);
        tempMesh[78] = new Vector3(5.76463f, 7.953484f, 0);
        tempMesh[79] = new Vector3(6.76463f, 7.954176f, 0);
        tempMesh[80] = new Vector3(7.76463f, 7.955102f, 0);

        // Appends table 8 at meshList[8].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 9, which reaches furthest outside 0–8. Row 1 spans x −3.098713 … 11.09871. Rows
    /// 3–5 collapse toward y 3.45 at their inner columns, and rows 7–8 return to exact lattice
    /// positions.
    /// </summary>
    private void SetMesh9()
    {
        // Allocates the 81 points of the 9 by 9 grid. Negative x values are stored directly as
        // literals, and nothing clamps them.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0 steps 1.0 from −0.8435954 to 2.156404. It then jumps 1.843595 to the centre at x
        // 3.999999.
        tempMesh[0] = new Vector3(-0.8435954f, 0, 0);
        tempMesh[1] = new Vector3(0.1564048f, 0, 0);
        tempMesh[2] = new Vector3(1.156405f, 0, 0);
        tempMesh[3] = new Vector3(2.156404f, 0, 0);
        tempMesh[4] = new Vector3(3.999999f, 0, 0);
        tempMesh[5] = new Vector3(5.843597f, 0, 0);
        tempMesh[6] = new Vector3(6.843597f, 0, 0);
        tempMesh[7] = new Vector3(7.843596f, 0, 0);
        tempMesh[8] = new Vector3(8.843595f, 0, 0);

        // Row 1's centre (x 3.999997) has its neighbours 4.1 away on each side, at −0.09871263 and
        // 8.098717. This is the largest gap inside any row.
        tempMesh[9] = new Vector3(-3.098713f, 1, 0);
        tempMesh[10] = new Vector3(-2.098712f, 1, 0);
        tempMesh[11] = new Vector3(-1.098712f, 1, 0);
        tempMesh[12] = new Vector3(-0.09871263f, 1, 0);
        tempMesh[13] = new Vector3(3.999997f, 1, 0);
        tempMesh[14] = new Vector3(8.098717f, 1, 0);
        tempMesh[15] = new Vector3(9.098709f, 1, 0);
        tempMesh[16] = new Vector3(10.09871f, 1, 0);
        tempMesh[17] = new Vector3(11.09871f, 1, 0);

        // In row 2, column 2 at −0.7260084 and column 3 at 3.751767 are 4.48 apart. Only columns
        // 3–5 hug the centre.
        tempMesh[18] = new Vector3(-2.726008f, 2, 0);
        tempMesh[19] = new Vector3(-1.726007f, 2, 0);
        tempMesh[20] = new Vector3(-0.7260084f, 2, 0);
        tempMesh[21] = new Vector3(3.751767f, 2, 0);
        tempMesh[22] = new Vector3(3.999999f, 2, 0);
        tempMesh[23] = new Vector3(4.248231f, 2, 0);
        tempMesh[24] = new Vector3(8.726011f, 2, 0);
        tempMesh[25] = new Vector3(9.726008f, 2, 0);
        tempMesh[26] = new Vector3(10.72601f, 2, 0);

        // In row 3, columns 2–6 all lie near y 3.452–3.454. Row 4's matching points are within
        // about 0.002 of them, so points from different rows can nearly coincide.
        tempMesh[27] = new Vector3(-3.014928f, 3.308486f, 0);
        tempMesh[28] = new Vector3(-2.01493f, 3.306944f, 0);
        tempMesh[29] = new Vector3(3.751151f, 3.453948f, 0);
        tempMesh[30] = new Vector3(3.782897f, 3.452561f, 0);
        tempMesh[31] = new Vector3(4, 3.451344f, 0);
        tempMesh[32] = new Vector3(4.217103f, 3.452561f, 0);
        tempMesh[33] = new Vector3(4.248847f, 3.453948f, 0);
        tempMesh[34] = new Vector3(10.01493f, 3.306944f, 0);
        tempMesh[35] = new Vector3(11.01493f, 3.308486f, 0);

        // Row 4 puts only columns 0 and 8 outside the central band, at −2.470309 and 10.47031.
        tempMesh[36] = new Vector3(-2.470309f, 3.422459f, 0);
        tempMesh[37] = new Vector3(3.755429f, 3.45163f, 0);
        tempMesh[38] = new Vector3(3.752481f, 3.455162f, 0);
        tempMesh[39] = new Vector3(3.764342f, 3.452564f, 0);
        tempMesh[40] = new Vector3(4, 3.452923f, 0);
        tempMesh[41] = new Vector3(4.235658f, 3.452564f, 0);
        tempMesh[42] = new Vector3(4.247518f, 3.455162f, 0);
        tempMesh[43] = new Vector3(4.244568f, 3.45163f, 0);
        tempMesh[44] = new Vector3(10.47031f, 3.422459f, 0);

        // Row 5 still sits at y 3.457–3.47 for columns 2–6, while its outer columns rise to about
        // 3.84.
        tempMesh[45] = new Vector3(-2.008646f, 3.834071f, 0);
        tempMesh[46] = new Vector3(-1.008649f, 3.840882f, 0);
        tempMesh[47] = new Vector3(3.754058f, 3.46976f, 0);
        tempMesh[48] = new Vector3(3.7654f, 3.457099f, 0);
        tempMesh[49] = new Vector3(4, 3.463886f, 0);
        tempMesh[50] = new Vector3(4.2346f, 3.457099f, 0);
        tempMesh[51] = new Vector3(4.245941f, 3.46976f, 0);
        tempMesh[52] = new Vector3(9.008654f, 3.840882f, 0);
        tempMesh[53] = new Vector3(10.00865f, 3.834071f, 0);

        // Row 6's centre at y 4.33709 lies 1.19 below columns 3 and 5 at 5.527919, the largest dip
        // from a neighbour in this table.
        tempMesh[54] = new Vector3(0.8423022f, 5.62907f, 0);
        tempMesh[55] = new Vector3(1.842302f, 5.63087f, 0);
        tempMesh[56] = new Vector3(2.842303f, 5.634749f, 0);
        tempMesh[57] = new Vector3(3.7654f, 5.527919f, 0);
        tempMesh[58] = new Vector3(4, 4.33709f, 0);
        tempMesh[59] = new Vector3(4.2346f, 5.527919f, 0);
        tempMesh[60] = new Vector3(5.157696f, 5.634749f, 0);
        tempMesh[61] = new Vector3(6.157696f, 5.63087f, 0);
        tempMesh[62] = new Vector3(7.157698f, 5.62907f, 0);

        // Rows 7 and 8 are plain lattice rows with x = column and y = row.
        tempMesh[63] = new Vector3(0, 7, 0);
        tempMesh[64] = new Vector3(1, 7, 0);
        tempMesh[65] = new Vector3(2, 7, 0);
        tempMesh[66] = new Vector3(3, 7, 0);
        tempMesh[67] = new Vector3(4, 7, 0);
        tempMesh[68] = new Vector3(5, 7, 0);
        tempMesh[69] = new Vector3(6, 7, 0);
        tempMesh[70] = new Vector3(7, 7, 0);
        tempMesh[71] = new Vector3(8, 7, 0);

        tempMesh[72] = new Vector3(0, 8, 0);
        tempMesh[73] = new Vector3(1, 8, 0);
        tempMesh[74] = new Vector3(2, 8, 0);
        tempMesh[75] = new Vector3(3, 8, 0);
        tempMesh[76] = new Vector3(4, 8, 0);
        tempMesh[77] = new Vector3(5, 8, 0);
        tempMesh[78] = new Vector3(6, 8, 0);
        tempMesh[79] = new Vector3(7, 8, 0);
        tempMesh[80] = new Vector3(8, 8, 0);

        // Appends table 9 at meshList[9].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 10. Its first three rows keep all nine points within 0.25 of x = 4, and the grid
    /// widens only from row 3 upward.
    /// </summary>
    private void SetMesh10()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // In row 0, column 0 at 3.76477 lies right of column 1 at 3.750864, and column 3 at
        // 3.810137 is the innermost left point. Column index and x order do not match.
        tempMesh[0] = new Vector3(3.76477f, 0, 0);
        tempMesh[1] = new Vector3(3.750864f, 0, 0);
        tempMesh[2] = new Vector3(3.755137f, 0, 0);
        tempMesh[3] = new Vector3(3.810137f, 0, 0);
        tempMesh[4] = new Vector3(4f, 0, 0);
        tempMesh[5] = new Vector3(4.189862f, 0, 0);
        tempMesh[6] = new Vector3(4.244862f, 0, 0);
        tempMesh[7] = new Vector3(4.249136f, 0, 0);
        tempMesh[8] = new Vector3(4.235229f, 0, 0);

        // Row 1 spans only 3.750124 … 4.249879. Column 0 sits at 3.787317, inside column 1.
        tempMesh[9] = new Vector3(3.787317f, 1, 0);
        tempMesh[10] = new Vector3(3.750124f, 1, 0);
        tempMesh[11] = new Vector3(3.761464f, 1, 0);
        tempMesh[12] = new Vector3(3.758501f, 1, 0);
        tempMesh[13] = new Vector3(4f, 1, 0);
        tempMesh[14] = new Vector3(4.2415f, 1, 0);
        tempMesh[15] = new Vector3(4.238537f, 1, 0);
        tempMesh[16] = new Vector3(4.249879f, 1, 0);
        tempMesh[17] = new Vector3(4.212684f, 1, 0);

        // Row 2 keeps every point between 3.755358 and 4.244644.
        tempMesh[18] = new Vector3(3.764133f, 2, 0);
        tempMesh[19] = new Vector3(3.758698f, 2, 0);
        tempMesh[20] = new Vector3(3.755388f, 2, 0);
        tempMesh[21] = new Vector3(3.755358f, 2, 0);
        tempMesh[22] = new Vector3(4f, 2, 0);
        tempMesh[23] = new Vector3(4.244644f, 2, 0);
        tempMesh[24] = new Vector3(4.244613f, 2, 0);
        tempMesh[25] = new Vector3(4.241305f, 2, 0);
        tempMesh[26] = new Vector3(4.23587f, 2, 0);

        // Row 3 is the first wide row (2.474327 … 5.525675). Column 2's y of 3.114368 is higher
        // than column 3's 3.012476.
        tempMesh[27] = new Vector3(2.474327f, 3.070396f, 0);
        tempMesh[28] = new Vector3(3.474327f, 3.071142f, 0);
        tempMesh[29] = new Vector3(3.7644f, 3.114368f, 0);
        tempMesh[30] = new Vector3(3.753196f, 3.012476f, 0);
        tempMesh[31] = new Vector3(4f, 3.083426f, 0);
        tempMesh[32] = new Vector3(4.246803f, 3.012476f, 0);
        tempMesh[33] = new Vector3(4.235601f, 3.114368f, 0);
        tempMesh[34] = new Vector3(4.525675f, 3.071142f, 0);
        tempMesh[35] = new Vector3(5.525675f, 3.070396f, 0);

        // In row 4 the centre dips to y 3.488947 while the ends sit at 3.757994. The row spans
        // 1.779657 … 6.220343.
        tempMesh[36] = new Vector3(1.779657f, 3.757994f, 0);
        tempMesh[37] = new Vector3(2.779657f, 3.754147f, 0);
        tempMesh[38] = new Vector3(3.762768f, 3.748321f, 0);
        tempMesh[39] = new Vector3(3.754432f, 3.546012f, 0);
        tempMesh[40] = new Vector3(4, 3.488947f, 0);
        tempMesh[41] = new Vector3(4.245567f, 3.546012f, 0);
        tempMesh[42] = new Vector3(4.237232f, 3.748321f, 0);
        tempMesh[43] = new Vector3(5.220343f, 3.754147f, 0);
        tempMesh[44] = new Vector3(6.220343f, 3.757994f, 0);

        // Row 5's outer columns step 1.0 from 0.6313538. The centre at y 4.959864 is its lowest
        // point.
        tempMesh[45] = new Vector3(0.6313538f, 4.975137f, 0);
        tempMesh[46] = new Vector3(1.631354f, 4.974541f, 0);
        tempMesh[47] = new Vector3(2.631354f, 4.974062f, 0);
        tempMesh[48] = new Vector3(3.631354f, 4.973722f, 0);
        tempMesh[49] = new Vector3(4, 4.959864f, 0);
        tempMesh[50] = new Vector3(4.368646f, 4.973722f, 0);
        tempMesh[51] = new Vector3(5.368646f, 4.974062f, 0);
        tempMesh[52] = new Vector3(6.368646f, 4.974541f, 0);
        tempMesh[53] = new Vector3(7.368646f, 4.975137f, 0);

        // Row 6's centre rises to y 6.170221, about 0.12 above the rest of the row.
        tempMesh[54] = new Vector3(0.3719786f, 6.046354f, 0);
        tempMesh[55] = new Vector3(1.371979f, 6.0463f, 0);
        tempMesh[56] = new Vector3(2.371978f, 6.045971f, 0);
        tempMesh[57] = new Vector3(3.371978f, 6.045381f, 0);
        tempMesh[58] = new Vector3(4, 6.170221f, 0);
        tempMesh[59] = new Vector3(4.628021f, 6.045381f, 0);
        tempMesh[60] = new Vector3(5.628021f, 6.045971f, 0);
        tempMesh[61] = new Vector3(6.628021f, 6.0463f, 0);
        tempMesh[62] = new Vector3(7.628021f, 6.046354f, 0);

        // Row 7 stays almost flat, with y between 7.003794 and 7.006586.
        tempMesh[63] = new Vector3(0.2215081f, 7.005927f, 0);
        tempMesh[64] = new Vector3(1.221508f, 7.005275f, 0);
        tempMesh[65] = new Vector3(2.221508f, 7.004551f, 0);
        tempMesh[66] = new Vector3(3.221508f, 7.003794f, 0);
        tempMesh[67] = new Vector3(4, 7.006586f, 0);
        tempMesh[68] = new Vector3(4.778492f, 7.003794f, 0);
        tempMesh[69] = new Vector3(5.778492f, 7.004551f, 0);
        tempMesh[70] = new Vector3(6.778492f, 7.005275f, 0);
        tempMesh[71] = new Vector3(7.778492f, 7.005927f, 0);

        // The top row spans 0.09857978 … 7.901421. Its centre at y 7.959646 is about 0.02 below
        // the ends.
        tempMesh[72] = new Vector3(0.09857978f, 7.980743f, 0);
        tempMesh[73] = new Vector3(1.09858f, 7.980295f, 0);
        tempMesh[74] = new Vector3(2.098579f, 7.979975f, 0);
        tempMesh[75] = new Vector3(3.098579f, 7.979797f, 0);
        tempMesh[76] = new Vector3(4, 7.959646f, 0);
        tempMesh[77] = new Vector3(4.901421f, 7.979797f, 0);
        tempMesh[78] = new Vector3(5.901421f, 7.979975f, 0);
        tempMesh[79] = new Vector3(6.901421f, 7.980295f, 0);
        tempMesh[80] = new Vector3(7.901421f, 7.980743f, 0);

        // Appends table 10 at meshList[10].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 11. Rows 0–2 narrow toward x = 4 and rows 3–8 spread to nearly the full width.
    /// </summary>
    private void SetMesh11()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0 steps 1.0 at columns 0–1 and 7–8 (1.821129, 2.821127). Columns 2–6 sit within
        // 0.242 of x = 4.
        tempMesh[0] = new Vector3(1.821129f, 0, 0);
        tempMesh[1] = new Vector3(2.821127f, 0, 0);
        tempMesh[2] = new Vector3(3.758297f, 0, 0);
        tempMesh[3] = new Vector3(3.760463f, 0, 0);
        tempMesh[4] = new Vector3(4f, 0, 0);
        tempMesh[5] = new Vector3(4.239535f, 0, 0);
        tempMesh[6] = new Vector3(4.2417f, 0, 0);
        tempMesh[7] = new Vector3(5.178869f, 0, 0);
        tempMesh[8] = new Vector3(6.178869f, 0, 0);

        // Row 1 moves its ends in to 2.896811 and 5.103184. Columns 1–7 all fall inside the
        // central band.
        tempMesh[9] = new Vector3(2.896811f, 1, 0);
        tempMesh[10] = new Vector3(3.764283f, 1, 0);
        tempMesh[11] = new Vector3(3.76173f, 1, 0);
        tempMesh[12] = new Vector3(3.751752f, 1, 0);
        tempMesh[13] = new Vector3(4f, 1, 0);
        tempMesh[14] = new Vector3(4.248247f, 1, 0);
        tempMesh[15] = new Vector3(4.238266f, 1, 0);
        tempMesh[16] = new Vector3(4.235713f, 1, 0);
        tempMesh[17] = new Vector3(5.103184f, 1, 0);

        // Row 2 is the narrowest row, at 3.404397 … 4.595597.
        tempMesh[18] = new Vector3(3.404397f, 2, 0);
        tempMesh[19] = new Vector3(3.758298f, 2, 0);
        tempMesh[20] = new Vector3(3.759661f, 2, 0);
        tempMesh[21] = new Vector3(3.750696f, 2, 0);
        tempMesh[22] = new Vector3(4, 2, 0);
        tempMesh[23] = new Vector3(4.249304f, 2, 0);
        tempMesh[24] = new Vector3(4.240337f, 2, 0);
        tempMesh[25] = new Vector3(4.241699f, 2, 0);
        tempMesh[26] = new Vector3(4.595597f, 2, 0);

        // Row 3 jumps to 1.485271 … 6.514728. Its centre is exactly (4, 3), but columns 3 and 5
        // sit higher at 3.061591.
        tempMesh[27] = new Vector3(1.485271f, 2.950894f, 0);
        tempMesh[28] = new Vector3(2.485271f, 2.950423f, 0);
        tempMesh[29] = new Vector3(3.48527f, 2.950261f, 0);
        tempMesh[30] = new Vector3(3.761534f, 3.061591f, 0);
        tempMesh[31] = new Vector3(4f, 3, 0);
        tempMesh[32] = new Vector3(4.238465f, 3.061591f, 0);
        tempMesh[33] = new Vector3(4.514728f, 2.950261f, 0);
        tempMesh[34] = new Vector3(5.514728f, 2.950423f, 0);
        tempMesh[35] = new Vector3(6.514728f, 2.950894f, 0);

        // Row 4's centre at y 4.046268 stands about 0.1 above the rest of the row near 3.943.
        tempMesh[36] = new Vector3(0.9491385f, 3.943804f, 0);
        tempMesh[37] = new Vector3(1.949139f, 3.943096f, 0);
        tempMesh[38] = new Vector3(2.949137f, 3.942728f, 0);
        tempMesh[39] = new Vector3(3.750336f, 3.942694f, 0);
        tempMesh[40] = new Vector3(4f, 4.046268f, 0);
        tempMesh[41] = new Vector3(4.249663f, 3.942694f, 0);
        tempMesh[42] = new Vector3(5.050861f, 3.942728f, 0);
        tempMesh[43] = new Vector3(6.050861f, 3.943096f, 0);
        tempMesh[44] = new Vector3(7.050861f, 3.943804f, 0);

        tempMesh[45] = new Vector3(0.7544808f, 4.886364f, 0);
        tempMesh[46] = new Vector3(1.754481f, 4.88496f, 0);
        tempMesh[47] = new Vector3(2.75448f, 4.884243f, 0);
        tempMesh[48] = new Vector3(3.75448f, 4.884256f, 0);
        tempMesh[49] = new Vector3(4f, 4.953732f, 0);
        tempMesh[50] = new Vector3(4.245519f, 4.884256f, 0);
        tempMesh[51] = new Vector3(5.245519f, 4.884243f, 0);
        tempMesh[52] = new Vector3(6.245519f, 4.88496f, 0);
        tempMesh[53] = new Vector3(7.245519f, 4.886364f, 0);

        // Row 6 is the table's widest row, from 0.428829 to 7.571171, with its centre at exactly
        // (4, 6).
        tempMesh[54] = new Vector3(0.428829f, 5.978104f, 0);
        tempMesh[55] = new Vector3(1.428829f, 5.977738f, 0);
        tempMesh[56] = new Vector3(2.428828f, 5.977496f, 0);
        tempMesh[57] = new Vector3(3.428828f, 5.977392f, 0);
        tempMesh[58] = new Vector3(4f, 6f, 0);
        tempMesh[59] = new Vector3(4.571171f, 5.977392f, 0);
        tempMesh[60] = new Vector3(5.571171f, 5.977496f, 0);
        tempMesh[61] = new Vector3(6.571171f, 5.977738f, 0);
        tempMesh[62] = new Vector3(7.571171f, 5.978104f, 0);

        // Row 7's centre at y 7.136646 is about 0.11 above the others near 7.027.
        tempMesh[63] = new Vector3(0.5614913f, 7.026977f, 0);
        tempMesh[64] = new Vector3(1.561491f, 7.026934f, 0);
        tempMesh[65] = new Vector3(2.561491f, 7.026714f, 0);
        tempMesh[66] = new Vector3(3.561491f, 7.026334f, 0);
        tempMesh[67] = new Vector3(4f, 7.136646f, 0);
        tempMesh[68] = new Vector3(4.438509f, 7.026334f, 0);
        tempMesh[69] = new Vector3(5.438509f, 7.026714f, 0);
        tempMesh[70] = new Vector3(6.438509f, 7.026934f, 0);
        tempMesh[71] = new Vector3(7.438509f, 7.026977f, 0);

        // In the top row the centre at y 7.863214 is about 0.07 below the ends at 7.931024.
        tempMesh[72] = new Vector3(0.3480294f, 7.931024f, 0);
        tempMesh[73] = new Vector3(1.34803f, 7.930558f, 0);
        tempMesh[74] = new Vector3(2.348029f, 7.930529f, 0);
        tempMesh[75] = new Vector3(3.348029f, 7.930934f, 0);
        tempMesh[76] = new Vector3(4f, 7.863214f, 0);
        tempMesh[77] = new Vector3(4.65197f, 7.930934f, 0);
        tempMesh[78] = new Vector3(5.65197f, 7.930529f, 0);
        tempMesh[79] = new Vector3(6.65197f, 7.930558f, 0);
        tempMesh[80] = new Vector3(7.65197f, 7.931024f, 0);

        // Appends table 11 at meshList[11].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 12. Its centre column hits exact whole-number y in rows 5–8: (4,5), (4,6),
    /// (4,7), (4,8).
    /// </summary>
    private void SetMesh12()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0's outer columns step 1.0 from 1.537912 to 6.462089. The inner pair sits about
        // 0.246 from x = 4.
        tempMesh[0] = new Vector3(1.537912f, 0, 0);
        tempMesh[1] = new Vector3(2.537912f, 0, 0);
        tempMesh[2] = new Vector3(3.53791f, 0, 0);
        tempMesh[3] = new Vector3(3.754148f, 0, 0);
        tempMesh[4] = new Vector3(4f, 0, 0);
        tempMesh[5] = new Vector3(4.245851f, 0, 0);
        tempMesh[6] = new Vector3(4.462089f, 0, 0);
        tempMesh[7] = new Vector3(5.462089f, 0, 0);
        tempMesh[8] = new Vector3(6.462089f, 0, 0);

        // Row 1 keeps row 0's x at columns 3–5 (3.754148, 4, 4.245851). Columns 0–1 and 7–8 move
        // inward by about 0.33.
        tempMesh[9] = new Vector3(1.869377f, 1, 0);
        tempMesh[10] = new Vector3(2.869376f, 1, 0);
        tempMesh[11] = new Vector3(3.753408f, 1, 0);
        tempMesh[12] = new Vector3(3.754148f, 1, 0);
        tempMesh[13] = new Vector3(4f, 1, 0);
        tempMesh[14] = new Vector3(4.245851f, 1, 0);
        tempMesh[15] = new Vector3(4.246591f, 1, 0);
        tempMesh[16] = new Vector3(5.130624f, 1, 0);
        tempMesh[17] = new Vector3(6.130624f, 1, 0);

        // Row 2 is the widest row, at 0.5351963 … 7.464804. The centre's neighbours sit 0.464804
        // away on each side.
        tempMesh[18] = new Vector3(0.5351963f, 2, 0);
        tempMesh[19] = new Vector3(1.535196f, 2, 0);
        tempMesh[20] = new Vector3(2.535196f, 2, 0);
        tempMesh[21] = new Vector3(3.535196f, 2, 0);
        tempMesh[22] = new Vector3(4f, 2, 0);
        tempMesh[23] = new Vector3(4.464804f, 2, 0);
        tempMesh[24] = new Vector3(5.464804f, 2, 0);
        tempMesh[25] = new Vector3(6.464804f, 2, 0);
        tempMesh[26] = new Vector3(7.464804f, 2, 0);

        // In row 3 the centre at y 3.039744 lies below columns 3 and 5 at 3.149392.
        tempMesh[27] = new Vector3(1.166059f, 3.099141f, 0);
        tempMesh[28] = new Vector3(2.166059f, 3.100174f, 0);
        tempMesh[29] = new Vector3(3.166057f, 3.100591f, 0);
        tempMesh[30] = new Vector3(3.75185f, 3.149392f, 0);
        tempMesh[31] = new Vector3(4f, 3.039744f, 0);
        tempMesh[32] = new Vector3(4.248149f, 3.149392f, 0);
        tempMesh[33] = new Vector3(4.833942f, 3.100591f, 0);
        tempMesh[34] = new Vector3(5.833942f, 3.100174f, 0);
        tempMesh[35] = new Vector3(6.833942f, 3.099141f, 0);

        // Row 4's y values cluster between 3.922887 and 3.960299.
        tempMesh[36] = new Vector3(0.8346844f, 3.940161f, 0);
        tempMesh[37] = new Vector3(1.834685f, 3.939546f, 0);
        tempMesh[38] = new Vector3(2.834683f, 3.939298f, 0);
        tempMesh[39] = new Vector3(3.75185f, 3.922887f, 0);
        tempMesh[40] = new Vector3(4f, 3.960299f, 0);
        tempMesh[41] = new Vector3(4.248149f, 3.922887f, 0);
        tempMesh[42] = new Vector3(5.165316f, 3.939298f, 0);
        tempMesh[43] = new Vector3(6.165316f, 3.939546f, 0);
        tempMesh[44] = new Vector3(7.165316f, 3.940161f, 0);

        // Row 5's centre is exactly (4, 5), the lowest point of a row whose columns 2 and 6 reach
        // 5.25612.
        tempMesh[45] = new Vector3(1.582291f, 5.249881f, 0);
        tempMesh[46] = new Vector3(2.582289f, 5.25374f, 0);
        tempMesh[47] = new Vector3(3.582289f, 5.25612f, 0);
        tempMesh[48] = new Vector3(3.759142f, 5.151494f, 0);
        tempMesh[49] = new Vector3(4f, 5f, 0);
        tempMesh[50] = new Vector3(4.240857f, 5.151494f, 0);
        tempMesh[51] = new Vector3(4.417708f, 5.25612f, 0);
        tempMesh[52] = new Vector3(5.417708f, 5.25374f, 0);
        tempMesh[53] = new Vector3(6.417708f, 5.249881f, 0);

        // Row 6 narrows to 1.925571 … 6.074428. Its centre at exactly y 6 is the highest point.
        tempMesh[54] = new Vector3(1.925571f, 5.873417f, 0);
        tempMesh[55] = new Vector3(2.92557f, 5.871979f, 0);
        tempMesh[56] = new Vector3(3.76509f, 5.903383f, 0);
        tempMesh[57] = new Vector3(3.754357f, 5.979724f, 0);
        tempMesh[58] = new Vector3(4f, 6f, 0);
        tempMesh[59] = new Vector3(4.245643f, 5.979724f, 0);
        tempMesh[60] = new Vector3(4.234907f, 5.903383f, 0);
        tempMesh[61] = new Vector3(5.074428f, 5.871979f, 0);
        tempMesh[62] = new Vector3(6.074428f, 5.873417f, 0);

        // Row 7's centre at exactly (4, 7) sits about 0.17 above the outer columns near
        // 6.823–6.827.
        tempMesh[63] = new Vector3(1.320925f, 6.827047f, 0);
        tempMesh[64] = new Vector3(2.320925f, 6.824476f, 0);
        tempMesh[65] = new Vector3(3.320924f, 6.822918f, 0);
        tempMesh[66] = new Vector3(3.757653f, 6.90176f, 0);
        tempMesh[67] = new Vector3(4f, 7f, 0);
        tempMesh[68] = new Vector3(4.242347f, 6.90176f, 0);
        tempMesh[69] = new Vector3(4.679075f, 6.822918f, 0);
        tempMesh[70] = new Vector3(5.679075f, 6.824476f, 0);
        tempMesh[71] = new Vector3(6.679075f, 6.827047f, 0);

        // Top row spans 0.6249228 … 7.375078. Its centre at exactly (4, 8) is about 0.12 above the
        // rest.
        tempMesh[72] = new Vector3(0.6249228f, 7.879666f, 0);
        tempMesh[73] = new Vector3(1.624923f, 7.877574f, 0);
        tempMesh[74] = new Vector3(2.624923f, 7.876152f, 0);
        tempMesh[75] = new Vector3(3.624923f, 7.875479f, 0);
        tempMesh[76] = new Vector3(4f, 8f, 0);
        tempMesh[77] = new Vector3(4.375078f, 7.875479f, 0);
        tempMesh[78] = new Vector3(5.375078f, 7.876152f, 0);
        tempMesh[79] = new Vector3(6.375078f, 7.877574f, 0);
        tempMesh[80] = new Vector3(7.375078f, 7.879666f, 0);

        // Appends table 12 at meshList[12].
        meshList.Add(tempMesh);
    }

    /// <summary>
    /// Fills table 13. Rows 1–3 narrow toward x = 4, and rows 6–8 return to near-lattice positions.
    /// Row 6 is exact, and rows 7 and 8 use the −0.02 … 8.02 x spacing seen in table 3's bottom
    /// row.
    /// </summary>
    private void SetMesh13()
    {
        // Allocates the 81 points of the 9 by 9 grid.
        Vector3[] tempMesh = new Vector3[81];
        // Row 0 runs from −0.0496973 to 8.049697. Each side of the centre has a gap of 1.049697
        // against 1.0 between outer columns.
        tempMesh[0] = new Vector3(-0.0496973f, 0, 0);
        tempMesh[1] = new Vector3(0.9503027f, 0, 0);
        tempMesh[2] = new Vector3(1.950303f, 0, 0);
        tempMesh[3] = new Vector3(2.950303f, 0, 0);
        tempMesh[4] = new Vector3(4f, 0, 0);
        tempMesh[5] = new Vector3(5.049697f, 0, 0);
        tempMesh[6] = new Vector3(6.049697f, 0, 0);
        tempMesh[7] = new Vector3(7.049697f, 0, 0);
        tempMesh[8] = new Vector3(8.049697f, 0, 0);

        // Row 1's inner pair is tighter than in other tables: 3.801552 and 4.198449, only about
        // 0.2 from x = 4.
        tempMesh[9] = new Vector3(0.8512599f, 1, 0);
        tempMesh[10] = new Vector3(1.85126f, 1, 0);
        tempMesh[11] = new Vector3(2.851261f, 1, 0);
        tempMesh[12] = new Vector3(3.801552f, 1, 0);
        tempMesh[13] = new Vector3(4f, 1, 0);
        tempMesh[14] = new Vector3(4.198449f, 1, 0);
        tempMesh[15] = new Vector3(5.14874f, 1, 0);
        tempMesh[16] = new Vector3(6.14874f, 1, 0);
        tempMesh[17] = new Vector3(7.14874f, 1, 0);

        // Row 2 has its ends at 2.871001 and 5.128997, and columns 1–7 inside the central band.
        tempMesh[18] = new Vector3(2.871001f, 2, 0);
        tempMesh[19] = new Vector3(3.756399f, 2, 0);
        tempMesh[20] = new Vector3(3.766243f, 2, 0);
        tempMesh[21] = new Vector3(3.759895f, 2, 0);
        tempMesh[22] = new Vector3(4f, 2, 0);
        tempMesh[23] = new Vector3(4.240106f, 2, 0);
        tempMesh[24] = new Vector3(4.233758f, 2, 0);
        tempMesh[25] = new Vector3(4.2436f, 2, 0);
        tempMesh[26] = new Vector3(5.128997f, 2, 0);

        // Row 3 is nearly flat (y 2.885327 … 2.925058) and only about 0.9 above row 2. Columns 1–7
        // stay within 0.25 of x = 4.
        tempMesh[27] = new Vector3(3.384543f, 2.925058f, 0);
        tempMesh[28] = new Vector3(3.763378f, 2.885327f, 0);
        tempMesh[29] = new Vector3(3.757117f, 2.886468f, 0);
        tempMesh[30] = new Vector3(3.768045f, 2.889159f, 0);
        tempMesh[31] = new Vector3(4f, 2.886753f, 0);
        tempMesh[32] = new Vector3(4.231956f, 2.889159f, 0);
        tempMesh[33] = new Vector3(4.242882f, 2.886468f, 0);
        tempMesh[34] = new Vector3(4.236619f, 2.885327f, 0);
        tempMesh[35] = new Vector3(4.615453f, 2.925058f, 0);

        // Row 4's column 2 at y 3.327567 is the row's lowest point. The ends rise to 3.534648.
        tempMesh[36] = new Vector3(2.783244f, 3.534648f, 0);
        tempMesh[37] = new Vector3(3.75011f, 3.457751f, 0);
        tempMesh[38] = new Vector3(3.757397f, 3.327567f, 0);
        tempMesh[39] = new Vector3(3.753986f, 3.337498f, 0);
        tempMesh[40] = new Vector3(4f, 3.402646f, 0);
        tempMesh[41] = new Vector3(4.246013f, 3.337498f, 0);
        tempMesh[42] = new Vector3(4.242601f, 3.327567f, 0);
        tempMesh[43] = new Vector3(4.249889f, 3.457751f, 0);
        tempMesh[44] = new Vector3(5.216754f, 3.534648f, 0);

        // Row 5 spreads to 0.7933058 … 7.206695 with its centre at y 4.850802.
        tempMesh[45] = new Vector3(0.7933058f, 4.845066f, 0);
        tempMesh[46] = new Vector3(1.793306f, 4.843176f, 0);
        tempMesh[47] = new Vector3(2.793306f, 4.842215f, 0);
        tempMesh[48] = new Vector3(3.76017f, 4.835639f, 0);
        tempMesh[49] = new Vector3(4f, 4.850802f, 0);
        tempMesh[50] = new Vector3(4.23983f, 4.835639f, 0);
        tempMesh[51] = new Vector3(5.206695f, 4.842215f, 0);
        tempMesh[52] = new Vector3(6.206695f, 4.843176f, 0);
        tempMesh[53] = new Vector3(7.206695f, 4.845066f, 0);

        // Row 6 is the plain lattice row (c, 6).
        tempMesh[54] = new Vector3(0, 6, 0);
        tempMesh[55] = new Vector3(1, 6, 0);
        tempMesh[56] = new Vector3(2, 6, 0);
        tempMesh[57] = new Vector3(3, 6, 0);
        tempMesh[58] = new Vector3(4, 6, 0);
        tempMesh[59] = new Vector3(5, 6, 0);
        tempMesh[60] = new Vector3(6, 6, 0);
        tempMesh[61] = new Vector3(7, 6, 0);
        tempMesh[62] = new Vector3(8, 6, 0);

        // In row 7, y creeps outward from 7.003591 at columns 3 and 5 to 7.003879 at the ends. The
        // centre is exactly (4, 7).
        tempMesh[63] = new Vector3(-0.02f, 7.003879f, 0);
        tempMesh[64] = new Vector3(0.98f, 7.003797f, 0);
        tempMesh[65] = new Vector3(1.98f, 7.0037f, 0);
        tempMesh[66] = new Vector3(2.98f, 7.003591f, 0);
        tempMesh[67] = new Vector3(4f, 7f, 0);
        tempMesh[68] = new Vector3(5.02f, 7.003591f, 0);
        tempMesh[69] = new Vector3(6.02f, 7.0037f, 0);
        tempMesh[70] = new Vector3(7.02f, 7.003797f, 0);
        tempMesh[71] = new Vector3(8.02f, 7.003879f, 0);

        // The top row mirrors row 7's pattern downward. y falls from 7.99641 at columns 3 and 5 to
        // 7.996122 at the ends, with the centre exactly (4, 8).
        tempMesh[72] = new Vector3(-0.02f, 7.996122f, 0);
        tempMesh[73] = new Vector3(0.98f, 7.996204f, 0);
        tempMesh[74] = new Vector3(1.98f, 7.996301f, 0);
        tempMesh[75] = new Vector3(2.98f, 7.99641f, 0);
        tempMesh[76] = new Vector3(4f, 8f, 0);
        tempMesh[77] = new Vector3(5.02f, 7.99641f, 0);
        tempMesh[78] = new Vector3(6.02f, 7.996301f, 0);
        tempMesh[79] = new Vector3(7.02f, 7.996204f, 0);
        tempMesh[80] = new Vector3(8.02f, 7.996122f, 0);

        // Final append, placing table 13 at meshList[13]. meshList.Count is 14 once Awake
        // finishes.
        meshList.Add(tempMesh);
    }
}
