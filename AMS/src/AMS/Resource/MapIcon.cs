/*
 * Builds a fixed table of 299 MapIconInfo records, each pairing one MapIcons value (IconNumber)
 * with one bitmap member of SJJB.n16x16 (IconBitmap). IconsList is the only member shown. It takes
 * no input and keeps no state of its own between calls; it fills a new array one slot at a time in
 * straight-line code and then returns it. Slot 0 holds Undefined. Slots 1 to 298 hold the other
 * entries, grouped by the category prefix of their names, with the groups in alphabetical order
 * from Accommodation to Water. Every index is written by hand, so the array length, the run of
 * indices and the assignments must be kept in step.
 */
namespace AMS.Resource
{
    internal static partial class MapIcon
    {
        /// <summary>
        /// Gets its result without a loop or any lookup. Each slot is assigned an object
        /// initializer that sets IconNumber and IconBitmap directly, so a slot's position and its
        /// enum member are tied together only by these lines and not by any computation. Nothing
        /// here checks for a repeated index or a repeated IconNumber. A second assignment to the
        /// same index silently replaces the first, and the replaced entry's enum member then has no
        /// slot at all. Each call does 299 object creations and 299 reads of bitmap members.
        /// </summary>
        public static MapIconInfo[] IconsList()
        {
            // The length 299 is one slot for Undefined plus 298 category entries. The category
            // counts are 14 Accommodation, 27 Amenity, 12 Barrier, 9 Education, 11 Food, 10
            // Health, 8 Landuse, 5 Money, 20 Place_Of_Worship, 21 Poi, 10 Power, 44 Shopping, 28
            // Sport, 32 Tourist, 44 Transport and 3 Water. Adding an assignment without raising
            // this number makes that index throw IndexOutOfRangeException when the method runs.
            // Raising it without adding an assignment leaves null elements at the end of the
            // returned array.
            MapIconInfo[] MapIconInfo = new MapIconInfo[299];
    
            // Slot 0 pairs Undefined with the bitmap member named _16x16_Empty. This is the one
            // line written as SJJB.n16x16 instead of AMS.Resource.SJJB.n16x16. Both forms name the
            // same class because this code sits inside the AMS.Resource namespace. It is also the
            // one bitmap name that does not follow the naming pattern used by every later slot.
            MapIconInfo[0] = new MapIconInfo { IconNumber = MapIcons.Undefined, IconBitmap = SJJB.n16x16._16x16_Empty };
            // From this slot on, each bitmap member name is the enum member name in lower case
            // with _n_16 appended. For example, Accommodation_Alpinehut maps to
            // accommodation_alpinehut_n_16. A new line that keeps this pattern can be made by
            // copying a neighbour and editing both names together. Odd spellings in an enum name
            // are repeated as they stand in the bitmap name. The Accommodation group fills slots 1
            // to 14.
            MapIconInfo[1] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Alpinehut, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_alpinehut_n_16 };
            MapIconInfo[2] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Bed_And_Breakfast, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_bed_and_breakfast_n_16 };
            // Numbered names such as Accommodation_Bed_And_Breakfast2 are their own enum members
            // with their own bitmap members and their own slots. Each sits right after its
            // unnumbered base name, and nothing in the table links a numbered variant to its base
            // entry.
            MapIconInfo[3] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Bed_And_Breakfast2, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_bed_and_breakfast2_n_16 };
            MapIconInfo[4] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Camping, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_camping_n_16 };
            // The Amenity group starts here at slot 15 and runs through slot 41, which is 27
            // entries. It sorts after Accommodation because "Am" follows "Ac".
            MapIconInfo[5] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Caravan_Park, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_caravan_park_n_16 };
            MapIconInfo[6] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Chalet, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_chalet_n_16 };
            // Amenity_Firestation and its variants 2 and 3 take the consecutive slots 17, 18 and
            // 19, with the base name first. A variant added later would have to go inside this run
            // to keep name order, which shifts every index after it by one.
            MapIconInfo[7] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Chalet2, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_chalet2_n_16 };
            MapIconInfo[8] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Hostel, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_hostel_n_16 };
            MapIconInfo[9] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Hotel, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_hotel_n_16 };
            // Amenity_Fountain here and Tourist_Fountain at slot 233 are two separate enum members
            // with two separate bitmap members. The category prefix is part of the name, so the
            // same word can appear in more than one group.
            MapIconInfo[10] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Hotel2, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_hotel2_n_16 };
            MapIconInfo[11] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Motel, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_motel_n_16 };
            MapIconInfo[12] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Shelter, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_shelter_n_16 };
            MapIconInfo[13] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Shelter2, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_shelter2_n_16 };
            // Amenity_Playground (slot 24) and Sport_Playground (slot 208) likewise stay distinct.
            // Each has its own bitmap member, and neither entry refers to the other.
            MapIconInfo[14] = new MapIconInfo { IconNumber = MapIcons.Accommodation_Youth_Hostel, IconBitmap = AMS.Resource.SJJB.n16x16.accommodation_youth_hostel_n_16 };
            MapIconInfo[15] = new MapIconInfo { IconNumber = MapIcons.Amenity_Bench, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_bench_n_16 };
            MapIconInfo[16] = new MapIconInfo { IconNumber = MapIcons.Amenity_Court, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_court_n_16 };
            // Post_Box and Post_Office sit next to each other because entries within a group are
            // listed in name order. Names that share a prefix such as Post_ end up side by side.
            MapIconInfo[17] = new MapIconInfo { IconNumber = MapIcons.Amenity_Firestation, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_firestation_n_16 };
            MapIconInfo[18] = new MapIconInfo { IconNumber = MapIcons.Amenity_Firestation2, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_firestation2_n_16 };
            MapIconInfo[19] = new MapIconInfo { IconNumber = MapIcons.Amenity_Firestation3, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_firestation3_n_16 };
            MapIconInfo[20] = new MapIconInfo { IconNumber = MapIcons.Amenity_Fountain, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_fountain_n_16 };
            MapIconInfo[21] = new MapIconInfo { IconNumber = MapIcons.Amenity_Fountain2, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_fountain2_n_16 };
            MapIconInfo[22] = new MapIconInfo { IconNumber = MapIcons.Amenity_Library, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_library_n_16 };
            MapIconInfo[23] = new MapIconInfo { IconNumber = MapIcons.Amenity_Library2, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_library2_n_16 };
            MapIconInfo[24] = new MapIconInfo { IconNumber = MapIcons.Amenity_Playground, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_playground_n_16 };
            // Toilets and its suffixed forms Toilets_Disabled, Toilets_Men and Toilets_Women take
            // slots 35 to 38. The base name comes first and the suffixed names follow in
            // alphabetical order.
            MapIconInfo[25] = new MapIconInfo { IconNumber = MapIcons.Amenity_Police, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_police_n_16 };
            MapIconInfo[26] = new MapIconInfo { IconNumber = MapIcons.Amenity_Police2, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_police2_n_16 };
            MapIconInfo[27] = new MapIconInfo { IconNumber = MapIcons.Amenity_Post_Box, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_post_box_n_16 };
            MapIconInfo[28] = new MapIconInfo { IconNumber = MapIcons.Amenity_Post_Office, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_post_office_n_16 };
            MapIconInfo[29] = new MapIconInfo { IconNumber = MapIcons.Amenity_Prison, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_prison_n_16 };
            MapIconInfo[30] = new MapIconInfo { IconNumber = MapIcons.Amenity_Public_Building, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_public_building_n_16 };
            // Amenity_Waste_Bin at slot 41 closes the Amenity group. With 27 entries after the 14
            // Accommodation entries and slot 0, the next free index is 1 + 14 + 27 = 42.
            MapIconInfo[31] = new MapIconInfo { IconNumber = MapIcons.Amenity_Public_Building2, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_public_building2_n_16 };
            // The Barrier group takes slots 42 to 53, which is 12 entries. None of them has a
            // numbered variant, so every Barrier name here is its own base entry.
            MapIconInfo[32] = new MapIconInfo { IconNumber = MapIcons.Amenity_Recycling, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_recycling_n_16 };
            MapIconInfo[33] = new MapIconInfo { IconNumber = MapIcons.Amenity_Survey_Point, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_survey_point_n_16 };
            MapIconInfo[34] = new MapIconInfo { IconNumber = MapIcons.Amenity_Telephone, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_telephone_n_16 };
            MapIconInfo[35] = new MapIconInfo { IconNumber = MapIcons.Amenity_Toilets, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_toilets_n_16 };
            MapIconInfo[36] = new MapIconInfo { IconNumber = MapIcons.Amenity_Toilets_Disabled, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_toilets_disabled_n_16 };
            MapIconInfo[37] = new MapIconInfo { IconNumber = MapIcons.Amenity_Toilets_Men, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_toilets_men_n_16 };
            MapIconInfo[38] = new MapIconInfo { IconNumber = MapIcons.Amenity_Toilets_Women, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_toilets_women_n_16 };
            MapIconInfo[39] = new MapIconInfo { IconNumber = MapIcons.Amenity_Town_Hall, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_town_hall_n_16 };
            MapIconInfo[40] = new MapIconInfo { IconNumber = MapIcons.Amenity_Town_Hall2, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_town_hall2_n_16 };
            MapIconInfo[41] = new MapIconInfo { IconNumber = MapIcons.Amenity_Waste_Bin, IconBitmap = AMS.Resource.SJJB.n16x16.amenity_waste_bin_n_16 };
            MapIconInfo[42] = new MapIconInfo { IconNumber = MapIcons.Barrier_Blocks, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_blocks_n_16 };
            MapIconInfo[43] = new MapIconInfo { IconNumber = MapIcons.Barrier_Bollard, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_bollard_n_16 };
            // The Education group takes slots 54 to 62, which is 9 entries. Education_Nursery has
            // numbered variants 2 and 3 at slots 57 and 58. The School entries follow as School,
            // School_Primary and School_Secondary.
            MapIconInfo[44] = new MapIconInfo { IconNumber = MapIcons.Barrier_Cattle_Grid, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_cattle_grid_n_16 };
            MapIconInfo[45] = new MapIconInfo { IconNumber = MapIcons.Barrier_Cycle_Barrier, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_cycle_barrier_n_16 };
            MapIconInfo[46] = new MapIconInfo { IconNumber = MapIcons.Barrier_Entrance, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_entrance_n_16 };
            MapIconInfo[47] = new MapIconInfo { IconNumber = MapIcons.Barrier_Exit, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_exit_n_16 };
            MapIconInfo[48] = new MapIconInfo { IconNumber = MapIcons.Barrier_Gate, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_gate_n_16 };
            MapIconInfo[49] = new MapIconInfo { IconNumber = MapIcons.Barrier_Kissing_Gate, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_kissing_gate_n_16 };
            MapIconInfo[50] = new MapIconInfo { IconNumber = MapIcons.Barrier_Lift_Gate, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_lift_gate_n_16 };
            MapIconInfo[51] = new MapIconInfo { IconNumber = MapIcons.Barrier_Steps, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_steps_n_16 };
            MapIconInfo[52] = new MapIconInfo { IconNumber = MapIcons.Barrier_Stile, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_stile_n_16 };
            // The Food group takes slots 63 to 73, which is 11 entries, and begins with Food_Bar.
            MapIconInfo[53] = new MapIconInfo { IconNumber = MapIcons.Barrier_Toll_Booth, IconBitmap = AMS.Resource.SJJB.n16x16.barrier_toll_booth_n_16 };
            MapIconInfo[54] = new MapIconInfo { IconNumber = MapIcons.Education_College, IconBitmap = AMS.Resource.SJJB.n16x16.education_college_n_16 };
            MapIconInfo[55] = new MapIconInfo { IconNumber = MapIcons.Education_College_Vocational, IconBitmap = AMS.Resource.SJJB.n16x16.education_college_vocational_n_16 };
            MapIconInfo[56] = new MapIconInfo { IconNumber = MapIcons.Education_Nursery, IconBitmap = AMS.Resource.SJJB.n16x16.education_nursery_n_16 };
            MapIconInfo[57] = new MapIconInfo { IconNumber = MapIcons.Education_Nursery2, IconBitmap = AMS.Resource.SJJB.n16x16.education_nursery2_n_16 };
            // Food_Fastfood2 follows Food_Fastfood, and Food_Fastfood_Pizza comes after both. This
            // shows that a digit suffix sorts before an underscore suffix in this ordering.
            MapIconInfo[58] = new MapIconInfo { IconNumber = MapIcons.Education_Nursery3, IconBitmap = AMS.Resource.SJJB.n16x16.education_nursery3_n_16 };
            MapIconInfo[59] = new MapIconInfo { IconNumber = MapIcons.Education_School, IconBitmap = AMS.Resource.SJJB.n16x16.education_school_n_16 };
            MapIconInfo[60] = new MapIconInfo { IconNumber = MapIcons.Education_School_Primary, IconBitmap = AMS.Resource.SJJB.n16x16.education_school_primary_n_16 };
            // Food_Pizza here and Food_Fastfood_Pizza at slot 69 are separate entries with
            // separate bitmap members, and neither one stands in for the other in the table.
            MapIconInfo[61] = new MapIconInfo { IconNumber = MapIcons.Education_School_Secondary, IconBitmap = AMS.Resource.SJJB.n16x16.education_school_secondary_n_16 };
            MapIconInfo[62] = new MapIconInfo { IconNumber = MapIcons.Education_University, IconBitmap = AMS.Resource.SJJB.n16x16.education_university_n_16 };
            MapIconInfo[63] = new MapIconInfo { IconNumber = MapIcons.Food_Bar, IconBitmap = AMS.Resource.SJJB.n16x16.food_bar_n_16 };
            // The Health group takes slots 74 to 83, which is 10 entries. Numbered variants can
            // also attach to compound names, as with Health_Hospital_Emergency2 at slot 79, which
            // follows Health_Hospital_Emergency.
            MapIconInfo[64] = new MapIconInfo { IconNumber = MapIcons.Food_Biergarten, IconBitmap = AMS.Resource.SJJB.n16x16.food_biergarten_n_16 };
            MapIconInfo[65] = new MapIconInfo { IconNumber = MapIcons.Food_Cafe, IconBitmap = AMS.Resource.SJJB.n16x16.food_cafe_n_16 };
            MapIconInfo[66] = new MapIconInfo { IconNumber = MapIcons.Food_Drinkingtap, IconBitmap = AMS.Resource.SJJB.n16x16.food_drinkingtap_n_16 };
            MapIconInfo[67] = new MapIconInfo { IconNumber = MapIcons.Food_Fastfood, IconBitmap = AMS.Resource.SJJB.n16x16.food_fastfood_n_16 };
            MapIconInfo[68] = new MapIconInfo { IconNumber = MapIcons.Food_Fastfood2, IconBitmap = AMS.Resource.SJJB.n16x16.food_fastfood2_n_16 };
            MapIconInfo[69] = new MapIconInfo { IconNumber = MapIcons.Food_Fastfood_Pizza, IconBitmap = AMS.Resource.SJJB.n16x16.food_fastfood_pizza_n_16 };
            MapIconInfo[70] = new MapIconInfo { IconNumber = MapIcons.Food_Ice_Cream, IconBitmap = AMS.Resource.SJJB.n16x16.food_ice_cream_n_16 };
            MapIconInfo[71] = new MapIconInfo { IconNumber = MapIcons.Food_Pizza, IconBitmap = AMS.Resource.SJJB.n16x16.food_pizza_n_16 };
            // Health_Pharmacy_Dispencing keeps the same spelling in its bitmap member name,
            // health_pharmacy_dispencing_n_16. The two names must match character for character
            // apart from case.
            MapIconInfo[72] = new MapIconInfo { IconNumber = MapIcons.Food_Pub, IconBitmap = AMS.Resource.SJJB.n16x16.food_pub_n_16 };
            MapIconInfo[73] = new MapIconInfo { IconNumber = MapIcons.Food_Restaurant, IconBitmap = AMS.Resource.SJJB.n16x16.food_restaurant_n_16 };
            // The Landuse group takes slots 84 to 91, which is 8 entries, none of them numbered.
            MapIconInfo[74] = new MapIconInfo { IconNumber = MapIcons.Health_Dentist, IconBitmap = AMS.Resource.SJJB.n16x16.health_dentist_n_16 };
            MapIconInfo[75] = new MapIconInfo { IconNumber = MapIcons.Health_Doctors, IconBitmap = AMS.Resource.SJJB.n16x16.health_doctors_n_16 };
            MapIconInfo[76] = new MapIconInfo { IconNumber = MapIcons.Health_Doctors2, IconBitmap = AMS.Resource.SJJB.n16x16.health_doctors2_n_16 };
            MapIconInfo[77] = new MapIconInfo { IconNumber = MapIcons.Health_Hospital, IconBitmap = AMS.Resource.SJJB.n16x16.health_hospital_n_16 };
            MapIconInfo[78] = new MapIconInfo { IconNumber = MapIcons.Health_Hospital_Emergency, IconBitmap = AMS.Resource.SJJB.n16x16.health_hospital_emergency_n_16 };
            MapIconInfo[79] = new MapIconInfo { IconNumber = MapIcons.Health_Hospital_Emergency2, IconBitmap = AMS.Resource.SJJB.n16x16.health_hospital_emergency2_n_16 };
            MapIconInfo[80] = new MapIconInfo { IconNumber = MapIcons.Health_Opticians, IconBitmap = AMS.Resource.SJJB.n16x16.health_opticians_n_16 };
            MapIconInfo[81] = new MapIconInfo { IconNumber = MapIcons.Health_Pharmacy, IconBitmap = AMS.Resource.SJJB.n16x16.health_pharmacy_n_16 };
            // The Money group takes slots 92 to 96, which is 5 entries. Atm and Bank each have a
            // variant numbered 2, and Currency_Exchange stands alone.
            MapIconInfo[82] = new MapIconInfo { IconNumber = MapIcons.Health_Pharmacy_Dispencing, IconBitmap = AMS.Resource.SJJB.n16x16.health_pharmacy_dispencing_n_16 };
            MapIconInfo[83] = new MapIconInfo { IconNumber = MapIcons.Health_Veterinary, IconBitmap = AMS.Resource.SJJB.n16x16.health_veterinary_n_16 };
            MapIconInfo[84] = new MapIconInfo { IconNumber = MapIcons.Landuse_Coniferous, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_coniferous_n_16 };
            MapIconInfo[85] = new MapIconInfo { IconNumber = MapIcons.Landuse_Coniferous_And_Deciduous, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_coniferous_and_deciduous_n_16 };
            MapIconInfo[86] = new MapIconInfo { IconNumber = MapIcons.Landuse_Deciduous, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_deciduous_n_16 };
            // The Place_Of_Worship group takes slots 97 to 116, which is 20 entries. It is ten
            // base names, each followed directly by a variant numbered 3. No variant numbered 2
            // appears in this group, so the digit in a name is not a count of the entries before
            // it. The group sorts before Poi because "Pla" comes before "Poi".
            MapIconInfo[87] = new MapIconInfo { IconNumber = MapIcons.Landuse_Grass, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_grass_n_16 };
            MapIconInfo[88] = new MapIconInfo { IconNumber = MapIcons.Landuse_Hills, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_hills_n_16 };
            MapIconInfo[89] = new MapIconInfo { IconNumber = MapIcons.Landuse_Quary, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_quary_n_16 };
            MapIconInfo[90] = new MapIconInfo { IconNumber = MapIcons.Landuse_Scrub, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_scrub_n_16 };
            MapIconInfo[91] = new MapIconInfo { IconNumber = MapIcons.Landuse_Swamp, IconBitmap = AMS.Resource.SJJB.n16x16.landuse_swamp_n_16 };
            MapIconInfo[92] = new MapIconInfo { IconNumber = MapIcons.Money_Atm, IconBitmap = AMS.Resource.SJJB.n16x16.money_atm_n_16 };
            MapIconInfo[93] = new MapIconInfo { IconNumber = MapIcons.Money_Atm2, IconBitmap = AMS.Resource.SJJB.n16x16.money_atm2_n_16 };
            MapIconInfo[94] = new MapIconInfo { IconNumber = MapIcons.Money_Bank, IconBitmap = AMS.Resource.SJJB.n16x16.money_bank_n_16 };
            MapIconInfo[95] = new MapIconInfo { IconNumber = MapIcons.Money_Bank2, IconBitmap = AMS.Resource.SJJB.n16x16.money_bank2_n_16 };
            MapIconInfo[96] = new MapIconInfo { IconNumber = MapIcons.Money_Currency_Exchange, IconBitmap = AMS.Resource.SJJB.n16x16.money_currency_exchange_n_16 };
            MapIconInfo[97] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Bahai, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_bahai_n_16 };
            MapIconInfo[98] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Bahai3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_bahai3_n_16 };
            MapIconInfo[99] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Buddhist, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_buddhist_n_16 };
            MapIconInfo[100] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Buddhist3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_buddhist3_n_16 };
            MapIconInfo[101] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Christian, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_christian_n_16 };
            MapIconInfo[102] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Christian3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_christian3_n_16 };
            MapIconInfo[103] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Hindu, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_hindu_n_16 };
            MapIconInfo[104] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Hindu3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_hindu3_n_16 };
            // Place_Of_Worship_Unknown and Place_Of_Worship_Unknown3 at slots 115 and 116 are the
            // last two entries of the group. They follow the same base-then-3 pairing as the nine
            // faiths listed before them.
            MapIconInfo[105] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Islamic, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_islamic_n_16 };
            MapIconInfo[106] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Islamic3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_islamic3_n_16 };
            // The Poi group takes slots 117 to 137, which is 21 entries, starting with
            // Poi_Boundary_Administrative.
            MapIconInfo[107] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Jain, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_jain_n_16 };
            MapIconInfo[108] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Jain3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_jain3_n_16 };
            MapIconInfo[109] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Jewish, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_jewish_n_16 };
            MapIconInfo[110] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Jewish3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_jewish3_n_16 };
            MapIconInfo[111] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Shinto, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_shinto_n_16 };
            MapIconInfo[112] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Shinto3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_shinto3_n_16 };
            MapIconInfo[113] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Sikh, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_sikh_n_16 };
            // Poi_Mine_Abandoned follows Poi_Mine. It is a suffixed name rather than a numbered
            // one, so it gets its own bitmap member and its own slot in the same way.
            MapIconInfo[114] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Sikh3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_sikh3_n_16 };
            MapIconInfo[115] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Unknown, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_unknown_n_16 };
            MapIconInfo[116] = new MapIconInfo { IconNumber = MapIcons.Place_Of_Worship_Unknown3, IconBitmap = AMS.Resource.SJJB.n16x16.place_of_worship_unknown3_n_16 };
            MapIconInfo[117] = new MapIconInfo { IconNumber = MapIcons.Poi_Boundary_Administrative, IconBitmap = AMS.Resource.SJJB.n16x16.poi_boundary_administrative_n_16 };
            // Poi_Place_City through Poi_Place_Village take slots 128 to 132. These belong to the
            // Poi group, not the Place_Of_Worship group, because the grouping follows the leading
            // word of each enum name.
            MapIconInfo[118] = new MapIconInfo { IconNumber = MapIcons.Poi_Cave, IconBitmap = AMS.Resource.SJJB.n16x16.poi_cave_n_16 };
            MapIconInfo[119] = new MapIconInfo { IconNumber = MapIcons.Poi_Crane, IconBitmap = AMS.Resource.SJJB.n16x16.poi_crane_n_16 };
            MapIconInfo[120] = new MapIconInfo { IconNumber = MapIcons.Poi_Embassy, IconBitmap = AMS.Resource.SJJB.n16x16.poi_embassy_n_16 };
            MapIconInfo[121] = new MapIconInfo { IconNumber = MapIcons.Poi_Embassy2, IconBitmap = AMS.Resource.SJJB.n16x16.poi_embassy2_n_16 };
            MapIconInfo[122] = new MapIconInfo { IconNumber = MapIcons.Poi_Military_Bunker, IconBitmap = AMS.Resource.SJJB.n16x16.poi_military_bunker_n_16 };
            MapIconInfo[123] = new MapIconInfo { IconNumber = MapIcons.Poi_Mine, IconBitmap = AMS.Resource.SJJB.n16x16.poi_mine_n_16 };
            // The Poi_Tower entries take slots 134 to 137. Other tower names sit in other groups:
            // Power_Tower_High, Power_Tower_High2 and Power_Tower_Low at 144 to 146, and
            // Water_Tower at 297. Finding every tower entry means looking across three groups.
            MapIconInfo[124] = new MapIconInfo { IconNumber = MapIcons.Poi_Mine_Abandoned, IconBitmap = AMS.Resource.SJJB.n16x16.poi_mine_abandoned_n_16 };
            MapIconInfo[125] = new MapIconInfo { IconNumber = MapIcons.Poi_Mountain_Pass, IconBitmap = AMS.Resource.SJJB.n16x16.poi_mountain_pass_n_16 };
            MapIconInfo[126] = new MapIconInfo { IconNumber = MapIcons.Poi_Peak, IconBitmap = AMS.Resource.SJJB.n16x16.poi_peak_n_16 };
            MapIconInfo[127] = new MapIconInfo { IconNumber = MapIcons.Poi_Peak2, IconBitmap = AMS.Resource.SJJB.n16x16.poi_peak2_n_16 };
            // The Power group takes slots 138 to 147, which is 10 entries. The five Power_Station
            // entries come first, at slots 138 to 142.
            MapIconInfo[128] = new MapIconInfo { IconNumber = MapIcons.Poi_Place_City, IconBitmap = AMS.Resource.SJJB.n16x16.poi_place_city_n_16 };
            MapIconInfo[129] = new MapIconInfo { IconNumber = MapIcons.Poi_Place_Hamlet, IconBitmap = AMS.Resource.SJJB.n16x16.poi_place_hamlet_n_16 };
            MapIconInfo[130] = new MapIconInfo { IconNumber = MapIcons.Poi_Place_Suburb, IconBitmap = AMS.Resource.SJJB.n16x16.poi_place_suburb_n_16 };
            MapIconInfo[131] = new MapIconInfo { IconNumber = MapIcons.Poi_Place_Town, IconBitmap = AMS.Resource.SJJB.n16x16.poi_place_town_n_16 };
            MapIconInfo[132] = new MapIconInfo { IconNumber = MapIcons.Poi_Place_Village, IconBitmap = AMS.Resource.SJJB.n16x16.poi_place_village_n_16 };
            MapIconInfo[133] = new MapIconInfo { IconNumber = MapIcons.Poi_Point_Of_Interest, IconBitmap = AMS.Resource.SJJB.n16x16.poi_point_of_interest_n_16 };
            MapIconInfo[134] = new MapIconInfo { IconNumber = MapIcons.Poi_Tower_Communications, IconBitmap = AMS.Resource.SJJB.n16x16.poi_tower_communications_n_16 };
            MapIconInfo[135] = new MapIconInfo { IconNumber = MapIcons.Poi_Tower_Lookout, IconBitmap = AMS.Resource.SJJB.n16x16.poi_tower_lookout_n_16 };
            MapIconInfo[136] = new MapIconInfo { IconNumber = MapIcons.Poi_Tower_Power, IconBitmap = AMS.Resource.SJJB.n16x16.poi_tower_power_n_16 };
            MapIconInfo[137] = new MapIconInfo { IconNumber = MapIcons.Poi_Tower_Water, IconBitmap = AMS.Resource.SJJB.n16x16.poi_tower_water_n_16 };
            // The Shopping group takes slots 148 to 191, which is 44 entries. It is tied with
            // Transport as the largest group, and an insertion here shifts every later index,
            // including all of Sport, Tourist, Transport and Water.
            MapIconInfo[138] = new MapIconInfo { IconNumber = MapIcons.Power_Station_Coal, IconBitmap = AMS.Resource.SJJB.n16x16.power_station_coal_n_16 };
            MapIconInfo[139] = new MapIconInfo { IconNumber = MapIcons.Power_Station_Gas, IconBitmap = AMS.Resource.SJJB.n16x16.power_station_gas_n_16 };
            MapIconInfo[140] = new MapIconInfo { IconNumber = MapIcons.Power_Station_Solar, IconBitmap = AMS.Resource.SJJB.n16x16.power_station_solar_n_16 };
            MapIconInfo[141] = new MapIconInfo { IconNumber = MapIcons.Power_Station_Water, IconBitmap = AMS.Resource.SJJB.n16x16.power_station_water_n_16 };
            MapIconInfo[142] = new MapIconInfo { IconNumber = MapIcons.Power_Station_Wind, IconBitmap = AMS.Resource.SJJB.n16x16.power_station_wind_n_16 };
            MapIconInfo[143] = new MapIconInfo { IconNumber = MapIcons.Power_Substation, IconBitmap = AMS.Resource.SJJB.n16x16.power_substation_n_16 };
            MapIconInfo[144] = new MapIconInfo { IconNumber = MapIcons.Power_Tower_High, IconBitmap = AMS.Resource.SJJB.n16x16.power_tower_high_n_16 };
            MapIconInfo[145] = new MapIconInfo { IconNumber = MapIcons.Power_Tower_High2, IconBitmap = AMS.Resource.SJJB.n16x16.power_tower_high2_n_16 };
            MapIconInfo[146] = new MapIconInfo { IconNumber = MapIcons.Power_Tower_Low, IconBitmap = AMS.Resource.SJJB.n16x16.power_tower_low_n_16 };
            MapIconInfo[147] = new MapIconInfo { IconNumber = MapIcons.Power_Transformer, IconBitmap = AMS.Resource.SJJB.n16x16.power_transformer_n_16 };
            MapIconInfo[148] = new MapIconInfo { IconNumber = MapIcons.Shopping_Alcohol, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_alcohol_n_16 };
            MapIconInfo[149] = new MapIconInfo { IconNumber = MapIcons.Shopping_Bakery, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_bakery_n_16 };
            MapIconInfo[150] = new MapIconInfo { IconNumber = MapIcons.Shopping_Bicycle, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_bicycle_n_16 };
            MapIconInfo[151] = new MapIconInfo { IconNumber = MapIcons.Shopping_Book, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_book_n_16 };
            MapIconInfo[152] = new MapIconInfo { IconNumber = MapIcons.Shopping_Butcher, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_butcher_n_16 };
            // Shopping_Estateagent and its variants 2 and 3 take slots 163 to 165. This is one of
            // the three-entry runs of a base name with two numbered forms.
            MapIconInfo[153] = new MapIconInfo { IconNumber = MapIcons.Shopping_Butcher2, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_butcher2_n_16 };
            MapIconInfo[154] = new MapIconInfo { IconNumber = MapIcons.Shopping_Car, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_car_n_16 };
            MapIconInfo[155] = new MapIconInfo { IconNumber = MapIcons.Shopping_Car_Repair, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_car_repair_n_16 };
            MapIconInfo[156] = new MapIconInfo { IconNumber = MapIcons.Shopping_Clothes, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_clothes_n_16 };
            MapIconInfo[157] = new MapIconInfo { IconNumber = MapIcons.Shopping_Computer, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_computer_n_16 };
            MapIconInfo[158] = new MapIconInfo { IconNumber = MapIcons.Shopping_Confectionery, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_confectionery_n_16 };
            MapIconInfo[159] = new MapIconInfo { IconNumber = MapIcons.Shopping_Convenience, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_convenience_n_16 };
            MapIconInfo[160] = new MapIconInfo { IconNumber = MapIcons.Shopping_Copyshop, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_copyshop_n_16 };
            MapIconInfo[161] = new MapIconInfo { IconNumber = MapIcons.Shopping_Department_Store, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_department_store_n_16 };
            MapIconInfo[162] = new MapIconInfo { IconNumber = MapIcons.Shopping_Diy, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_diy_n_16 };
            MapIconInfo[163] = new MapIconInfo { IconNumber = MapIcons.Shopping_Estateagent, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_estateagent_n_16 };
            // Shopping_Jewelry and Shopping_Jewelry2 take slots 174 and 175.
            MapIconInfo[164] = new MapIconInfo { IconNumber = MapIcons.Shopping_Estateagent2, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_estateagent2_n_16 };
            MapIconInfo[165] = new MapIconInfo { IconNumber = MapIcons.Shopping_Estateagent3, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_estateagent3_n_16 };
            MapIconInfo[166] = new MapIconInfo { IconNumber = MapIcons.Shopping_Fish, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_fish_n_16 };
            MapIconInfo[167] = new MapIconInfo { IconNumber = MapIcons.Shopping_Florist, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_florist_n_16 };
            MapIconInfo[168] = new MapIconInfo { IconNumber = MapIcons.Shopping_Garden_Centre, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_garden_centre_n_16 };
            MapIconInfo[169] = new MapIconInfo { IconNumber = MapIcons.Shopping_Gift, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_gift_n_16 };
            MapIconInfo[170] = new MapIconInfo { IconNumber = MapIcons.Shopping_Greengrocer, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_greengrocer_n_16 };
            MapIconInfo[171] = new MapIconInfo { IconNumber = MapIcons.Shopping_Hairdresser, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_hairdresser_n_16 };
            MapIconInfo[172] = new MapIconInfo { IconNumber = MapIcons.Shopping_Hearing_Aids, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_hearing_aids_n_16 };
            // Shopping_Pet and Shopping_Pet2 take slots 183 and 184.
            MapIconInfo[173] = new MapIconInfo { IconNumber = MapIcons.Shopping_Hifi, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_hifi_n_16 };
            MapIconInfo[174] = new MapIconInfo { IconNumber = MapIcons.Shopping_Jewelry, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_jewelry_n_16 };
            MapIconInfo[175] = new MapIconInfo { IconNumber = MapIcons.Shopping_Jewelry2, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_jewelry2_n_16 };
            MapIconInfo[176] = new MapIconInfo { IconNumber = MapIcons.Shopping_Kiosk, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_kiosk_n_16 };
            MapIconInfo[177] = new MapIconInfo { IconNumber = MapIcons.Shopping_Laundrette, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_laundrette_n_16 };
            MapIconInfo[178] = new MapIconInfo { IconNumber = MapIcons.Shopping_Marketplace, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_marketplace_n_16 };
            MapIconInfo[179] = new MapIconInfo { IconNumber = MapIcons.Shopping_Mobile_Phone, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_mobile_phone_n_16 };
            MapIconInfo[180] = new MapIconInfo { IconNumber = MapIcons.Shopping_Motorcycle, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_motorcycle_n_16 };
            // Shopping_Video_Rental at slot 191 is the last Shopping entry. The running total of
            // 191 matches 1 + 14 + 27 + 12 + 9 + 11 + 10 + 8 + 5 + 20 + 21 + 10 + 44, so Sport
            // begins at 192.
            MapIconInfo[181] = new MapIconInfo { IconNumber = MapIcons.Shopping_Music, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_music_n_16 };
            // The Sport group takes slots 192 to 219, which is 28 entries.
            MapIconInfo[182] = new MapIconInfo { IconNumber = MapIcons.Shopping_Newspaper, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_newspaper_n_16 };
            MapIconInfo[183] = new MapIconInfo { IconNumber = MapIcons.Shopping_Pet, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_pet_n_16 };
            MapIconInfo[184] = new MapIconInfo { IconNumber = MapIcons.Shopping_Pet2, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_pet2_n_16 };
            MapIconInfo[185] = new MapIconInfo { IconNumber = MapIcons.Shopping_Photo, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_photo_n_16 };
            MapIconInfo[186] = new MapIconInfo { IconNumber = MapIcons.Shopping_Supermarket, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_supermarket_n_16 };
            MapIconInfo[187] = new MapIconInfo { IconNumber = MapIcons.Shopping_Tackle, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_tackle_n_16 };
            // Sport_Gym at slot 198 sorts before Sport_Gymnasium at 199 because it is a prefix of
            // it, and Sport_Gymnasium2 follows its base at 200. All three are separate entries.
            MapIconInfo[188] = new MapIconInfo { IconNumber = MapIcons.Shopping_Tobacco, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_tobacco_n_16 };
            MapIconInfo[189] = new MapIconInfo { IconNumber = MapIcons.Shopping_Toys, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_toys_n_16 };
            MapIconInfo[190] = new MapIconInfo { IconNumber = MapIcons.Shopping_Vending_Machine, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_vending_machine_n_16 };
            MapIconInfo[191] = new MapIconInfo { IconNumber = MapIcons.Shopping_Video_Rental, IconBitmap = AMS.Resource.SJJB.n16x16.shopping_video_rental_n_16 };
            MapIconInfo[192] = new MapIconInfo { IconNumber = MapIcons.Sport_Archery, IconBitmap = AMS.Resource.SJJB.n16x16.sport_archery_n_16 };
            MapIconInfo[193] = new MapIconInfo { IconNumber = MapIcons.Sport_Baseball, IconBitmap = AMS.Resource.SJJB.n16x16.sport_baseball_n_16 };
            MapIconInfo[194] = new MapIconInfo { IconNumber = MapIcons.Sport_Canoe, IconBitmap = AMS.Resource.SJJB.n16x16.sport_canoe_n_16 };
            MapIconInfo[195] = new MapIconInfo { IconNumber = MapIcons.Sport_Cricket, IconBitmap = AMS.Resource.SJJB.n16x16.sport_cricket_n_16 };
            // Sport_Minature_Golf keeps the same spelling in its bitmap member name,
            // sport_minature_golf_n_16.
            MapIconInfo[196] = new MapIconInfo { IconNumber = MapIcons.Sport_Diving, IconBitmap = AMS.Resource.SJJB.n16x16.sport_diving_n_16 };
            MapIconInfo[197] = new MapIconInfo { IconNumber = MapIcons.Sport_Golf, IconBitmap = AMS.Resource.SJJB.n16x16.sport_golf_n_16 };
            MapIconInfo[198] = new MapIconInfo { IconNumber = MapIcons.Sport_Gym, IconBitmap = AMS.Resource.SJJB.n16x16.sport_gym_n_16 };
            MapIconInfo[199] = new MapIconInfo { IconNumber = MapIcons.Sport_Gymnasium, IconBitmap = AMS.Resource.SJJB.n16x16.sport_gymnasium_n_16 };
            MapIconInfo[200] = new MapIconInfo { IconNumber = MapIcons.Sport_Gymnasium2, IconBitmap = AMS.Resource.SJJB.n16x16.sport_gymnasium2_n_16 };
            // The two Skiing entries, Crosscountry and Downhill, take slots 211 and 212. The two
            // Swimming entries, Indoor and Outdoor, take slots 216 and 217.
            MapIconInfo[201] = new MapIconInfo { IconNumber = MapIcons.Sport_Hillclimbing, IconBitmap = AMS.Resource.SJJB.n16x16.sport_hillclimbing_n_16 };
            MapIconInfo[202] = new MapIconInfo { IconNumber = MapIcons.Sport_Horse_Racing, IconBitmap = AMS.Resource.SJJB.n16x16.sport_horse_racing_n_16 };
            MapIconInfo[203] = new MapIconInfo { IconNumber = MapIcons.Sport_Iceskating, IconBitmap = AMS.Resource.SJJB.n16x16.sport_iceskating_n_16 };
            MapIconInfo[204] = new MapIconInfo { IconNumber = MapIcons.Sport_Jetski, IconBitmap = AMS.Resource.SJJB.n16x16.sport_jetski_n_16 };
            MapIconInfo[205] = new MapIconInfo { IconNumber = MapIcons.Sport_Leisure_Centre, IconBitmap = AMS.Resource.SJJB.n16x16.sport_leisure_centre_n_16 };
            MapIconInfo[206] = new MapIconInfo { IconNumber = MapIcons.Sport_Minature_Golf, IconBitmap = AMS.Resource.SJJB.n16x16.sport_minature_golf_n_16 };
            MapIconInfo[207] = new MapIconInfo { IconNumber = MapIcons.Sport_Motorracing, IconBitmap = AMS.Resource.SJJB.n16x16.sport_motorracing_n_16 };
            MapIconInfo[208] = new MapIconInfo { IconNumber = MapIcons.Sport_Playground, IconBitmap = AMS.Resource.SJJB.n16x16.sport_playground_n_16 };
            MapIconInfo[209] = new MapIconInfo { IconNumber = MapIcons.Sport_Sailing, IconBitmap = AMS.Resource.SJJB.n16x16.sport_sailing_n_16 };
            // The Tourist group takes slots 220 to 251, which is 32 entries. Archaeological,
            // Art_Gallery, Castle and Cinema each have a variant numbered 2 right after the base
            // name.
            MapIconInfo[210] = new MapIconInfo { IconNumber = MapIcons.Sport_Shooting, IconBitmap = AMS.Resource.SJJB.n16x16.sport_shooting_n_16 };
            MapIconInfo[211] = new MapIconInfo { IconNumber = MapIcons.Sport_Skiing_Crosscountry, IconBitmap = AMS.Resource.SJJB.n16x16.sport_skiing_crosscountry_n_16 };
            MapIconInfo[212] = new MapIconInfo { IconNumber = MapIcons.Sport_Skiing_Downhill, IconBitmap = AMS.Resource.SJJB.n16x16.sport_skiing_downhill_n_16 };
            MapIconInfo[213] = new MapIconInfo { IconNumber = MapIcons.Sport_Snooker, IconBitmap = AMS.Resource.SJJB.n16x16.sport_snooker_n_16 };
            MapIconInfo[214] = new MapIconInfo { IconNumber = MapIcons.Sport_Soccer, IconBitmap = AMS.Resource.SJJB.n16x16.sport_soccer_n_16 };
            MapIconInfo[215] = new MapIconInfo { IconNumber = MapIcons.Sport_Stadium, IconBitmap = AMS.Resource.SJJB.n16x16.sport_stadium_n_16 };
            MapIconInfo[216] = new MapIconInfo { IconNumber = MapIcons.Sport_Swimming_Indoor, IconBitmap = AMS.Resource.SJJB.n16x16.sport_swimming_indoor_n_16 };
            MapIconInfo[217] = new MapIconInfo { IconNumber = MapIcons.Sport_Swimming_Outdoor, IconBitmap = AMS.Resource.SJJB.n16x16.sport_swimming_outdoor_n_16 };
            MapIconInfo[218] = new MapIconInfo { IconNumber = MapIcons.Sport_Tennis, IconBitmap = AMS.Resource.SJJB.n16x16.sport_tennis_n_16 };
            MapIconInfo[219] = new MapIconInfo { IconNumber = MapIcons.Sport_Windsurfing, IconBitmap = AMS.Resource.SJJB.n16x16.sport_windsurfing_n_16 };
            MapIconInfo[220] = new MapIconInfo { IconNumber = MapIcons.Tourist_Archaeological, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_archaeological_n_16 };
            MapIconInfo[221] = new MapIconInfo { IconNumber = MapIcons.Tourist_Archaeological2, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_archaeological2_n_16 };
            MapIconInfo[222] = new MapIconInfo { IconNumber = MapIcons.Tourist_Art_Gallery, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_art_gallery_n_16 };
            // Tourist_Fountain is distinct from Amenity_Fountain at slot 20 and has its own bitmap
            // member, tourist_fountain_n_16.
            MapIconInfo[223] = new MapIconInfo { IconNumber = MapIcons.Tourist_Art_Gallery2, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_art_gallery2_n_16 };
            MapIconInfo[224] = new MapIconInfo { IconNumber = MapIcons.Tourist_Attraction, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_attraction_n_16 };
            MapIconInfo[225] = new MapIconInfo { IconNumber = MapIcons.Tourist_Battlefield, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_battlefield_n_16 };
            MapIconInfo[226] = new MapIconInfo { IconNumber = MapIcons.Tourist_Beach, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_beach_n_16 };
            MapIconInfo[227] = new MapIconInfo { IconNumber = MapIcons.Tourist_Casino, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_casino_n_16 };
            MapIconInfo[228] = new MapIconInfo { IconNumber = MapIcons.Tourist_Castle, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_castle_n_16 };
            MapIconInfo[229] = new MapIconInfo { IconNumber = MapIcons.Tourist_Castle2, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_castle2_n_16 };
            MapIconInfo[230] = new MapIconInfo { IconNumber = MapIcons.Tourist_Cinema, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_cinema_n_16 };
            MapIconInfo[231] = new MapIconInfo { IconNumber = MapIcons.Tourist_Cinema2, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_cinema2_n_16 };
            MapIconInfo[232] = new MapIconInfo { IconNumber = MapIcons.Tourist_Clock, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_clock_n_16 };
            MapIconInfo[233] = new MapIconInfo { IconNumber = MapIcons.Tourist_Fountain, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_fountain_n_16 };
            MapIconInfo[234] = new MapIconInfo { IconNumber = MapIcons.Tourist_Guidepost, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_guidepost_n_16 };
            MapIconInfo[235] = new MapIconInfo { IconNumber = MapIcons.Tourist_Information, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_information_n_16 };
            MapIconInfo[236] = new MapIconInfo { IconNumber = MapIcons.Tourist_Map, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_map_n_16 };
            // Tourist_Wayside_Cross and Tourist_Wayside_Shrine take slots 247 and 248, followed by
            // Windmill, Wreck and Zoo up to slot 251.
            MapIconInfo[237] = new MapIconInfo { IconNumber = MapIcons.Tourist_Memorial, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_memorial_n_16 };
            MapIconInfo[238] = new MapIconInfo { IconNumber = MapIcons.Tourist_Monument, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_monument_n_16 };
            MapIconInfo[239] = new MapIconInfo { IconNumber = MapIcons.Tourist_Museum, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_museum_n_16 };
            MapIconInfo[240] = new MapIconInfo { IconNumber = MapIcons.Tourist_Picnic, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_picnic_n_16 };
            MapIconInfo[241] = new MapIconInfo { IconNumber = MapIcons.Tourist_Ruin, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_ruin_n_16 };
            // The Transport group takes slots 252 to 295, which is 44 entries. Aerodrome and
            // Airport each have a variant numbered 2. Airport_Gate and Airport_Terminal follow
            // Airport2.
            MapIconInfo[242] = new MapIconInfo { IconNumber = MapIcons.Tourist_Steam_Train, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_steam_train_n_16 };
            MapIconInfo[243] = new MapIconInfo { IconNumber = MapIcons.Tourist_Theatre, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_theatre_n_16 };
            MapIconInfo[244] = new MapIconInfo { IconNumber = MapIcons.Tourist_Theme_Park, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_theme_park_n_16 };
            MapIconInfo[245] = new MapIconInfo { IconNumber = MapIcons.Tourist_View_Point, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_view_point_n_16 };
            MapIconInfo[246] = new MapIconInfo { IconNumber = MapIcons.Tourist_Waterwheel, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_waterwheel_n_16 };
            MapIconInfo[247] = new MapIconInfo { IconNumber = MapIcons.Tourist_Wayside_Cross, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_wayside_cross_n_16 };
            MapIconInfo[248] = new MapIconInfo { IconNumber = MapIcons.Tourist_Wayside_Shrine, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_wayside_shrine_n_16 };
            // Transport_Bus_Stop and Transport_Bus_Stop2 take slots 259 and 260, after
            // Transport_Bus_Station at 258.
            MapIconInfo[249] = new MapIconInfo { IconNumber = MapIcons.Tourist_Windmill, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_windmill_n_16 };
            MapIconInfo[250] = new MapIconInfo { IconNumber = MapIcons.Tourist_Wreck, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_wreck_n_16 };
            MapIconInfo[251] = new MapIconInfo { IconNumber = MapIcons.Tourist_Zoo, IconBitmap = AMS.Resource.SJJB.n16x16.tourist_zoo_n_16 };
            MapIconInfo[252] = new MapIconInfo { IconNumber = MapIcons.Transport_Aerodrome, IconBitmap = AMS.Resource.SJJB.n16x16.transport_aerodrome_n_16 };
            MapIconInfo[253] = new MapIconInfo { IconNumber = MapIcons.Transport_Aerodrome2, IconBitmap = AMS.Resource.SJJB.n16x16.transport_aerodrome2_n_16 };
            MapIconInfo[254] = new MapIconInfo { IconNumber = MapIcons.Transport_Airport, IconBitmap = AMS.Resource.SJJB.n16x16.transport_airport_n_16 };
            MapIconInfo[255] = new MapIconInfo { IconNumber = MapIcons.Transport_Airport2, IconBitmap = AMS.Resource.SJJB.n16x16.transport_airport2_n_16 };
            // Transport_Helicopter and Transport_Helicopter_Pad are two separate entries at slots
            // 266 and 267.
            MapIconInfo[256] = new MapIconInfo { IconNumber = MapIcons.Transport_Airport_Gate, IconBitmap = AMS.Resource.SJJB.n16x16.transport_airport_gate_n_16 };
            MapIconInfo[257] = new MapIconInfo { IconNumber = MapIcons.Transport_Airport_Terminal, IconBitmap = AMS.Resource.SJJB.n16x16.transport_airport_terminal_n_16 };
            MapIconInfo[258] = new MapIconInfo { IconNumber = MapIcons.Transport_Bus_Station, IconBitmap = AMS.Resource.SJJB.n16x16.transport_bus_station_n_16 };
            MapIconInfo[259] = new MapIconInfo { IconNumber = MapIcons.Transport_Bus_Stop, IconBitmap = AMS.Resource.SJJB.n16x16.transport_bus_stop_n_16 };
            // The Miniroundabout pair at slots 270 and 271 and the Roundabout pair at 283 and 284
            // are separate entries. They are kept apart by name order, and each pair lists
            // Anticlockwise before Clockwise.
            MapIconInfo[260] = new MapIconInfo { IconNumber = MapIcons.Transport_Bus_Stop2, IconBitmap = AMS.Resource.SJJB.n16x16.transport_bus_stop2_n_16 };
            MapIconInfo[261] = new MapIconInfo { IconNumber = MapIcons.Transport_Car_Share, IconBitmap = AMS.Resource.SJJB.n16x16.transport_car_share_n_16 };
            // The Parking entries take slots 272 to 279, which is eight entries. They are the base
            // name, the Bicycle, Car, Car_Paid and Disabled forms, and Parking_Private with its
            // variants 2 and 3.
            MapIconInfo[262] = new MapIconInfo { IconNumber = MapIcons.Transport_Emergency_Phone, IconBitmap = AMS.Resource.SJJB.n16x16.transport_emergency_phone_n_16 };
            MapIconInfo[263] = new MapIconInfo { IconNumber = MapIcons.Transport_Ford, IconBitmap = AMS.Resource.SJJB.n16x16.transport_ford_n_16 };
            MapIconInfo[264] = new MapIconInfo { IconNumber = MapIcons.Transport_Fuel, IconBitmap = AMS.Resource.SJJB.n16x16.transport_fuel_n_16 };
            MapIconInfo[265] = new MapIconInfo { IconNumber = MapIcons.Transport_Fuel_Lpg, IconBitmap = AMS.Resource.SJJB.n16x16.transport_fuel_lpg_n_16 };
            MapIconInfo[266] = new MapIconInfo { IconNumber = MapIcons.Transport_Helicopter, IconBitmap = AMS.Resource.SJJB.n16x16.transport_helicopter_n_16 };
            MapIconInfo[267] = new MapIconInfo { IconNumber = MapIcons.Transport_Helicopter_Pad, IconBitmap = AMS.Resource.SJJB.n16x16.transport_helicopter_pad_n_16 };
            MapIconInfo[268] = new MapIconInfo { IconNumber = MapIcons.Transport_Lighthouse, IconBitmap = AMS.Resource.SJJB.n16x16.transport_lighthouse_n_16 };
            MapIconInfo[269] = new MapIconInfo { IconNumber = MapIcons.Transport_Marina, IconBitmap = AMS.Resource.SJJB.n16x16.transport_marina_n_16 };
            MapIconInfo[270] = new MapIconInfo { IconNumber = MapIcons.Transport_Miniroundabout_Anticlockwise, IconBitmap = AMS.Resource.SJJB.n16x16.transport_miniroundabout_anticlockwise_n_16 };
            MapIconInfo[271] = new MapIconInfo { IconNumber = MapIcons.Transport_Miniroundabout_Clockwise, IconBitmap = AMS.Resource.SJJB.n16x16.transport_miniroundabout_clockwise_n_16 };
            MapIconInfo[272] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_n_16 };
            MapIconInfo[273] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Bicycle, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_bicycle_n_16 };
            MapIconInfo[274] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Car, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_car_n_16 };
            MapIconInfo[275] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Car_Paid, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_car_paid_n_16 };
            MapIconInfo[276] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Disabled, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_disabled_n_16 };
            MapIconInfo[277] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Private, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_private_n_16 };
            MapIconInfo[278] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Private2, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_private2_n_16 };
            MapIconInfo[279] = new MapIconInfo { IconNumber = MapIcons.Transport_Parking_Private3, IconBitmap = AMS.Resource.SJJB.n16x16.transport_parking_private3_n_16 };
            // Transport_Train_Station and Transport_Train_Station2 take slots 290 and 291,
            // followed by Tram_Stop at 292.
            MapIconInfo[280] = new MapIconInfo { IconNumber = MapIcons.Transport_Port, IconBitmap = AMS.Resource.SJJB.n16x16.transport_port_n_16 };
            MapIconInfo[281] = new MapIconInfo { IconNumber = MapIcons.Transport_Rental_Bicycle, IconBitmap = AMS.Resource.SJJB.n16x16.transport_rental_bicycle_n_16 };
            MapIconInfo[282] = new MapIconInfo { IconNumber = MapIcons.Transport_Rental_Car, IconBitmap = AMS.Resource.SJJB.n16x16.transport_rental_car_n_16 };
            MapIconInfo[283] = new MapIconInfo { IconNumber = MapIcons.Transport_Roundabout_Anticlockwise, IconBitmap = AMS.Resource.SJJB.n16x16.transport_roundabout_anticlockwise_n_16 };
            MapIconInfo[284] = new MapIconInfo { IconNumber = MapIcons.Transport_Roundabout_Clockwise, IconBitmap = AMS.Resource.SJJB.n16x16.transport_roundabout_clockwise_n_16 };
            // Transport_Zebra_Crossing at slot 295 is the last Transport entry. Adding the 44
            // Transport entries to the 251 slots before them gives 295.
            MapIconInfo[285] = new MapIconInfo { IconNumber = MapIcons.Transport_Slipway, IconBitmap = AMS.Resource.SJJB.n16x16.transport_slipway_n_16 };
            // The Water group takes slots 296 to 298, which is 3 entries, and is the last group
            // because "W" sorts after "T".
            MapIconInfo[286] = new MapIconInfo { IconNumber = MapIcons.Transport_Speedbump, IconBitmap = AMS.Resource.SJJB.n16x16.transport_speedbump_n_16 };
            MapIconInfo[287] = new MapIconInfo { IconNumber = MapIcons.Transport_Subway, IconBitmap = AMS.Resource.SJJB.n16x16.transport_subway_n_16 };
            // Slot 298 is 299 minus 1, the last valid index, so every element of the array is set
            // and none is null. An entry added after this line would need index 299 and the length
            // above raised to 300.
            MapIconInfo[288] = new MapIconInfo { IconNumber = MapIcons.Transport_Taxi_Rank, IconBitmap = AMS.Resource.SJJB.n16x16.transport_taxi_rank_n_16 };
            MapIconInfo[289] = new MapIconInfo { IconNumber = MapIcons.Transport_Traffic_Lights, IconBitmap = AMS.Resource.SJJB.n16x16.transport_traffic_lights_n_16 };
            MapIconInfo[290] = new MapIconInfo { IconNumber = MapIcons.Transport_Train_Station, IconBitmap = AMS.Resource.SJJB.n16x16.transport_train_station_n_16 };
            MapIconInfo[291] = new MapIconInfo { IconNumber = MapIcons.Transport_Train_Station2, IconBitmap = AMS.Resource.SJJB.n16x16.transport_train_station2_n_16 };
            MapIconInfo[292] = new MapIconInfo { IconNumber = MapIcons.Transport_Tram_Stop, IconBitmap = AMS.Resource.SJJB.n16x16.transport_tram_stop_n_16 };
            MapIconInfo[293] = new MapIconInfo { IconNumber = MapIcons.Transport_Turning_Circle, IconBitmap = AMS.Resource.SJJB.n16x16.transport_turning_circle_n_16 };
            MapIconInfo[294] = new MapIconInfo { IconNumber = MapIcons.Transport_Walking, IconBitmap = AMS.Resource.SJJB.n16x16.transport_walking_n_16 };
            MapIconInfo[295] = new MapIconInfo { IconNumber = MapIcons.Transport_Zebra_Crossing, IconBitmap = AMS.Resource.SJJB.n16x16.transport_zebra_crossing_n_16 };
            MapIconInfo[296] = new MapIconInfo { IconNumber = MapIcons.Water_Dam, IconBitmap = AMS.Resource.SJJB.n16x16.water_dam_n_16 };
            MapIconInfo[297] = new MapIconInfo { IconNumber = MapIcons.Water_Tower, IconBitmap = AMS.Resource.SJJB.n16x16.water_tower_n_16 };
            MapIconInfo[298] = new MapIconInfo { IconNumber = MapIcons.Water_Weir, IconBitmap = AMS.Resource.SJJB.n16x16.water_weir_n_16 };

            // Returns the array itself, not a read-only view, so a caller can replace or edit its
            // elements. The array and its MapIconInfo objects are created anew on each call, so
            // such edits stay with that caller and do not change what later calls return.
            return MapIconInfo;
        }
    }
}
