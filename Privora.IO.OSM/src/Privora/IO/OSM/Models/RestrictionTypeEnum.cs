/*
 * Turn restriction kinds with fixed codes: 1 to 4 forbid a move, 5 to 8 require one, 9 and 10
 * cover entry and exit.
 */
namespace Privora.IO.OSM.Models
{
    public enum RestrictionTypeEnum
    {
        Unknown = 0,
        no_left_turn = 1,
        no_right_turn = 2,
        no_u_turn = 3,
        no_straight_on = 4,
        only_left_turn = 5,
        only_right_turn = 6,
        only_u_turn = 7,
        only_straight_on = 8,
        no_entry = 9,
        no_exit = 10
    }
}
