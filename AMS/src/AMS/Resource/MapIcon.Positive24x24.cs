/*
 * Looks up the bitmap for a MapIcons value among the properties of AMS.Resource.SJJB.p24x24,
 * through the single static method on MapIcon. The method keeps no state: it is one switch whose
 * cases each read one resource property into a local and then break out to a shared return.
 * Undefined yields the _24x24_Empty image, while any value that no case lists leaves the local at
 * null, so callers receive either a resource bitmap or null. Adding an icon means adding an enum
 * member, a p24x24 resource property named to match, and a case here.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AMS.Resource
{
    static partial class MapIcon
    {
        /// <summary>
        /// 获取地图地物图标
        /// </summary>
        /// <param name="IconNumber">地物ID，参见MapIcons枚举类型</param>
        /// <returns></returns>
        public static System.Drawing.Bitmap Get_p24x24(MapIcons IconNumber)
        {
            // _Result starts as null and is only overwritten inside a matching case, so null is
            // what the method returns whenever the switch reaches default. Callers that draw the
            // result without a null check will fail for any MapIcons value absent from the case
            // list below. That includes an integer cast to MapIcons that names no member, such as
            // (MapIcons)(-1) if no member has that value.
            System.Drawing.Bitmap _Result = null;
            // The switch compares IconNumber against constant enum labels, so the order in which
            // the cases are written has no effect on which one runs, and C# rejects two labels
            // with the same constant value at compile time. Each case ends in break rather than
            // return, so every path leaves through the single return at the end. A new case must
            // also end in break or return, because C# does not allow falling through into the next
            // label.
            switch (IconNumber)
            {
                // Undefined is the only case whose property name does not follow the pattern used
                // by the rest, and it resolves to _24x24_Empty instead of null. This separates two
                // results a caller may see: Undefined still gives a bitmap, while an unlisted
                // value gives null. Example: Get_p24x24(MapIcons.Undefined) returns _24x24_Empty,
                // but Get_p24x24((MapIcons)12345) returns null unless some member has that value.
                case MapIcons.Undefined:
                    _Result = AMS.Resource.SJJB.p24x24._24x24_Empty;
                    break;
                // From here on, each case reads the p24x24 property whose name is the enum member
                // name in lower case followed by _p_24. For instance, Accommodation_Alpinehut
                // becomes accommodation_alpinehut_p_24, and Transport_Fuel_Lpg becomes
                // transport_fuel_lpg_p_24. This pairing lets a case be checked by eye. A case
                // naming a property that p24x24 does not have will not compile, so the resource
                // must exist before the case is added.
                case MapIcons.Accommodation_Alpinehut:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_alpinehut_p_24;
                    break;
                // The accommodation group lists numbered members (Bed_And_Breakfast2, Chalet2,
                // Hotel2, Shelter2) next to their unnumbered forms. Each numbered member reads its
                // own property ending in 2_p_24, so passing Hotel or Hotel2 selects a different
                // resource property. The digit is part of the member and property name, not an
                // index the method computes with.
                case MapIcons.Accommodation_Bed_And_Breakfast:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_bed_and_breakfast_p_24;
                    break;
                case MapIcons.Accommodation_Bed_And_Breakfast2:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_bed_and_breakfast2_p_24;
                    break;
                case MapIcons.Accommodation_Camping:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_camping_p_24;
                    break;
                case MapIcons.Accommodation_Caravan_Park:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_caravan_park_p_24;
                    break;
                case MapIcons.Accommodation_Chalet:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_chalet_p_24;
                    break;
                case MapIcons.Accommodation_Chalet2:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_chalet2_p_24;
                    break;
                case MapIcons.Accommodation_Hostel:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_hostel_p_24;
                    break;
                case MapIcons.Accommodation_Hotel:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_hotel_p_24;
                    break;
                case MapIcons.Accommodation_Hotel2:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_hotel2_p_24;
                    break;
                case MapIcons.Accommodation_Motel:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_motel_p_24;
                    break;
                case MapIcons.Accommodation_Shelter:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_shelter_p_24;
                    break;
                case MapIcons.Accommodation_Shelter2:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_shelter2_p_24;
                    break;
                // Youth_Hostel and Hostel are separate members with separate properties. The
                // method does no matching on parts of a name, so a longer member never falls back
                // to the image of a shorter one it contains.
                case MapIcons.Accommodation_Youth_Hostel:
                    _Result = AMS.Resource.SJJB.p24x24.accommodation_youth_hostel_p_24;
                    break;
                // The amenity group runs from Bench to Waste_Bin. Firestation has two numbered
                // members (2 and 3), and Fountain, Library, Police, Public_Building and Town_Hall
                // each have one. All are independent cases, so removing an unnumbered member would
                // leave its numbered members working, and there is no fallback from one to
                // another.
                case MapIcons.Amenity_Bench:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_bench_p_24;
                    break;
                case MapIcons.Amenity_Court:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_court_p_24;
                    break;
                case MapIcons.Amenity_Firestation:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_firestation_p_24;
                    break;
                case MapIcons.Amenity_Firestation2:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_firestation2_p_24;
                    break;
                case MapIcons.Amenity_Firestation3:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_firestation3_p_24;
                    break;
                // Amenity_Fountain reads amenity_fountain_p_24, which is a different property from
                // tourist_fountain_p_24 read by Tourist_Fountain further down. The two fountain
                // members are therefore not interchangeable, and swapping one for the other
                // changes the bitmap returned.
                case MapIcons.Amenity_Fountain:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_fountain_p_24;
                    break;
                case MapIcons.Amenity_Fountain2:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_fountain2_p_24;
                    break;
                case MapIcons.Amenity_Library:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_library_p_24;
                    break;
                case MapIcons.Amenity_Library2:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_library2_p_24;
                    break;
                // Amenity_Playground reads amenity_playground_p_24, which is distinct from the
                // property Sport_Playground reads later. Merging the two members would change the
                // result for one of them.
                case MapIcons.Amenity_Playground:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_playground_p_24;
                    break;
                case MapIcons.Amenity_Police:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_police_p_24;
                    break;
                case MapIcons.Amenity_Police2:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_police2_p_24;
                    break;
                case MapIcons.Amenity_Post_Box:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_post_box_p_24;
                    break;
                case MapIcons.Amenity_Post_Office:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_post_office_p_24;
                    break;
                case MapIcons.Amenity_Prison:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_prison_p_24;
                    break;
                case MapIcons.Amenity_Public_Building:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_public_building_p_24;
                    break;
                case MapIcons.Amenity_Public_Building2:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_public_building2_p_24;
                    break;
                case MapIcons.Amenity_Recycling:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_recycling_p_24;
                    break;
                case MapIcons.Amenity_Survey_Point:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_survey_point_p_24;
                    break;
                case MapIcons.Amenity_Telephone:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_telephone_p_24;
                    break;
                // Toilets, Toilets_Disabled, Toilets_Men and Toilets_Women are four members with
                // four properties. Nothing here derives a specific toilet image from the general
                // one, so each needs its own resource and case.
                case MapIcons.Amenity_Toilets:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_toilets_p_24;
                    break;
                case MapIcons.Amenity_Toilets_Disabled:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_toilets_disabled_p_24;
                    break;
                case MapIcons.Amenity_Toilets_Men:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_toilets_men_p_24;
                    break;
                case MapIcons.Amenity_Toilets_Women:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_toilets_women_p_24;
                    break;
                case MapIcons.Amenity_Town_Hall:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_town_hall_p_24;
                    break;
                case MapIcons.Amenity_Town_Hall2:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_town_hall2_p_24;
                    break;
                case MapIcons.Amenity_Waste_Bin:
                    _Result = AMS.Resource.SJJB.p24x24.amenity_waste_bin_p_24;
                    break;
                // The barrier group covers Blocks through Toll_Booth and has no numbered members.
                // Entrance and Exit are separate cases reading barrier_entrance_p_24 and
                // barrier_exit_p_24, so neither stands in for the other.
                case MapIcons.Barrier_Blocks:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_blocks_p_24;
                    break;
                case MapIcons.Barrier_Bollard:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_bollard_p_24;
                    break;
                case MapIcons.Barrier_Cattle_Grid:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_cattle_grid_p_24;
                    break;
                case MapIcons.Barrier_Cycle_Barrier:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_cycle_barrier_p_24;
                    break;
                case MapIcons.Barrier_Entrance:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_entrance_p_24;
                    break;
                case MapIcons.Barrier_Exit:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_exit_p_24;
                    break;
                case MapIcons.Barrier_Gate:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_gate_p_24;
                    break;
                case MapIcons.Barrier_Kissing_Gate:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_kissing_gate_p_24;
                    break;
                case MapIcons.Barrier_Lift_Gate:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_lift_gate_p_24;
                    break;
                case MapIcons.Barrier_Steps:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_steps_p_24;
                    break;
                case MapIcons.Barrier_Stile:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_stile_p_24;
                    break;
                case MapIcons.Barrier_Toll_Booth:
                    _Result = AMS.Resource.SJJB.p24x24.barrier_toll_booth_p_24;
                    break;
                // Education includes Nursery with members 2 and 3, and School alongside
                // School_Primary and School_Secondary. The longer names are separate members, not
                // modifiers applied to School. A caller who wants the primary-school property must
                // pass Education_School_Primary itself, because passing Education_School never
                // yields it.
                case MapIcons.Education_College:
                    _Result = AMS.Resource.SJJB.p24x24.education_college_p_24;
                    break;
                case MapIcons.Education_College_Vocational:
                    _Result = AMS.Resource.SJJB.p24x24.education_college_vocational_p_24;
                    break;
                case MapIcons.Education_Nursery:
                    _Result = AMS.Resource.SJJB.p24x24.education_nursery_p_24;
                    break;
                case MapIcons.Education_Nursery2:
                    _Result = AMS.Resource.SJJB.p24x24.education_nursery2_p_24;
                    break;
                case MapIcons.Education_Nursery3:
                    _Result = AMS.Resource.SJJB.p24x24.education_nursery3_p_24;
                    break;
                case MapIcons.Education_School:
                    _Result = AMS.Resource.SJJB.p24x24.education_school_p_24;
                    break;
                case MapIcons.Education_School_Primary:
                    _Result = AMS.Resource.SJJB.p24x24.education_school_primary_p_24;
                    break;
                case MapIcons.Education_School_Secondary:
                    _Result = AMS.Resource.SJJB.p24x24.education_school_secondary_p_24;
                    break;
                case MapIcons.Education_University:
                    _Result = AMS.Resource.SJJB.p24x24.education_university_p_24;
                    break;
                // In the food group, Food_Pizza and Food_Fastfood_Pizza are separate members
                // reading food_pizza_p_24 and food_fastfood_pizza_p_24, and Food_Fastfood also has
                // a numbered member. The switch does no string matching, so similar names have no
                // bearing on which property is read.
                case MapIcons.Food_Bar:
                    _Result = AMS.Resource.SJJB.p24x24.food_bar_p_24;
                    break;
                case MapIcons.Food_Biergarten:
                    _Result = AMS.Resource.SJJB.p24x24.food_biergarten_p_24;
                    break;
                case MapIcons.Food_Cafe:
                    _Result = AMS.Resource.SJJB.p24x24.food_cafe_p_24;
                    break;
                case MapIcons.Food_Drinkingtap:
                    _Result = AMS.Resource.SJJB.p24x24.food_drinkingtap_p_24;
                    break;
                case MapIcons.Food_Fastfood:
                    _Result = AMS.Resource.SJJB.p24x24.food_fastfood_p_24;
                    break;
                case MapIcons.Food_Fastfood2:
                    _Result = AMS.Resource.SJJB.p24x24.food_fastfood2_p_24;
                    break;
                case MapIcons.Food_Fastfood_Pizza:
                    _Result = AMS.Resource.SJJB.p24x24.food_fastfood_pizza_p_24;
                    break;
                case MapIcons.Food_Ice_Cream:
                    _Result = AMS.Resource.SJJB.p24x24.food_ice_cream_p_24;
                    break;
                case MapIcons.Food_Pizza:
                    _Result = AMS.Resource.SJJB.p24x24.food_pizza_p_24;
                    break;
                case MapIcons.Food_Pub:
                    _Result = AMS.Resource.SJJB.p24x24.food_pub_p_24;
                    break;
                case MapIcons.Food_Restaurant:
                    _Result = AMS.Resource.SJJB.p24x24.food_restaurant_p_24;
                    break;
                // Health_Pharmacy_Dispencing is spelled the same way in the enum member and in
                // health_pharmacy_dispencing_p_24. The case pairs the two by that spelling, so
                // renaming only one side stops compilation until the other side is renamed to
                // match. The same holds for Landuse_Quary and Sport_Minature_Golf.
                case MapIcons.Health_Dentist:
                    _Result = AMS.Resource.SJJB.p24x24.health_dentist_p_24;
                    break;
                case MapIcons.Health_Doctors:
                    _Result = AMS.Resource.SJJB.p24x24.health_doctors_p_24;
                    break;
                case MapIcons.Health_Doctors2:
                    _Result = AMS.Resource.SJJB.p24x24.health_doctors2_p_24;
                    break;
                case MapIcons.Health_Hospital:
                    _Result = AMS.Resource.SJJB.p24x24.health_hospital_p_24;
                    break;
                // Hospital_Emergency and Hospital_Emergency2 are independent of Health_Hospital. A
                // caller must pass one of these members explicitly to get their properties, since
                // no flag or second argument can turn the plain hospital case into an emergency
                // one.
                case MapIcons.Health_Hospital_Emergency:
                    _Result = AMS.Resource.SJJB.p24x24.health_hospital_emergency_p_24;
                    break;
                case MapIcons.Health_Hospital_Emergency2:
                    _Result = AMS.Resource.SJJB.p24x24.health_hospital_emergency2_p_24;
                    break;
                case MapIcons.Health_Opticians:
                    _Result = AMS.Resource.SJJB.p24x24.health_opticians_p_24;
                    break;
                case MapIcons.Health_Pharmacy:
                    _Result = AMS.Resource.SJJB.p24x24.health_pharmacy_p_24;
                    break;
                case MapIcons.Health_Pharmacy_Dispencing:
                    _Result = AMS.Resource.SJJB.p24x24.health_pharmacy_dispencing_p_24;
                    break;
                case MapIcons.Health_Veterinary:
                    _Result = AMS.Resource.SJJB.p24x24.health_veterinary_p_24;
                    break;
                // Landuse members, Coniferous through Swamp, are resolved exactly like the other
                // groups: one member reads one property. Landuse_Coniferous_And_Deciduous has its
                // own property rather than being built from the Coniferous and Deciduous images,
                // because this method only selects and never combines bitmaps.
                case MapIcons.Landuse_Coniferous:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_coniferous_p_24;
                    break;
                case MapIcons.Landuse_Coniferous_And_Deciduous:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_coniferous_and_deciduous_p_24;
                    break;
                case MapIcons.Landuse_Deciduous:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_deciduous_p_24;
                    break;
                case MapIcons.Landuse_Grass:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_grass_p_24;
                    break;
                case MapIcons.Landuse_Hills:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_hills_p_24;
                    break;
                case MapIcons.Landuse_Quary:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_quary_p_24;
                    break;
                case MapIcons.Landuse_Scrub:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_scrub_p_24;
                    break;
                case MapIcons.Landuse_Swamp:
                    _Result = AMS.Resource.SJJB.p24x24.landuse_swamp_p_24;
                    break;
                // Money_Atm and Money_Bank each have a member ending in 2 with its own property,
                // while Money_Currency_Exchange stands alone in the group.
                case MapIcons.Money_Atm:
                    _Result = AMS.Resource.SJJB.p24x24.money_atm_p_24;
                    break;
                case MapIcons.Money_Atm2:
                    _Result = AMS.Resource.SJJB.p24x24.money_atm2_p_24;
                    break;
                case MapIcons.Money_Bank:
                    _Result = AMS.Resource.SJJB.p24x24.money_bank_p_24;
                    break;
                case MapIcons.Money_Bank2:
                    _Result = AMS.Resource.SJJB.p24x24.money_bank2_p_24;
                    break;
                case MapIcons.Money_Currency_Exchange:
                    _Result = AMS.Resource.SJJB.p24x24.money_currency_exchange_p_24;
                    break;
                // Each faith in the place-of-worship group appears as a base member and a member
                // ending in 3, for example Place_Of_Worship_Sikh and Place_Of_Worship_Sikh3, each
                // with its own property. Place_Of_Worship_Unknown and Unknown3 are ordinary cases,
                // not a fallback. A value no case lists still reaches default and yields null, not
                // the unknown-worship image.
                case MapIcons.Place_Of_Worship_Bahai:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_bahai_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Bahai3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_bahai3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Buddhist:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_buddhist_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Buddhist3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_buddhist3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Christian:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_christian_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Christian3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_christian3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Hindu:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_hindu_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Hindu3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_hindu3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Islamic:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_islamic_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Islamic3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_islamic3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Jain:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_jain_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Jain3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_jain3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Jewish:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_jewish_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Jewish3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_jewish3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Shinto:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_shinto_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Shinto3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_shinto3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Sikh:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_sikh_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Sikh3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_sikh3_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Unknown:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_unknown_p_24;
                    break;
                case MapIcons.Place_Of_Worship_Unknown3:
                    _Result = AMS.Resource.SJJB.p24x24.place_of_worship_unknown3_p_24;
                    break;
                // The Poi group mixes boundaries, terrain, structures and settlements. The five
                // Poi_Place_ members (City, Hamlet, Suburb, Town, Village) each map to their own
                // property. Nothing here ranks or scales them by settlement size; the switch only
                // returns the property named for the member.
                case MapIcons.Poi_Boundary_Administrative:
                    _Result = AMS.Resource.SJJB.p24x24.poi_boundary_administrative_p_24;
                    break;
                case MapIcons.Poi_Cave:
                    _Result = AMS.Resource.SJJB.p24x24.poi_cave_p_24;
                    break;
                case MapIcons.Poi_Crane:
                    _Result = AMS.Resource.SJJB.p24x24.poi_crane_p_24;
                    break;
                case MapIcons.Poi_Embassy:
                    _Result = AMS.Resource.SJJB.p24x24.poi_embassy_p_24;
                    break;
                case MapIcons.Poi_Embassy2:
                    _Result = AMS.Resource.SJJB.p24x24.poi_embassy2_p_24;
                    break;
                case MapIcons.Poi_Military_Bunker:
                    _Result = AMS.Resource.SJJB.p24x24.poi_military_bunker_p_24;
                    break;
                // Poi_Mine and Poi_Mine_Abandoned are two members. The abandoned state is carried
                // by the member itself, as this method has no other input that could alter which
                // property is read.
                case MapIcons.Poi_Mine:
                    _Result = AMS.Resource.SJJB.p24x24.poi_mine_p_24;
                    break;
                case MapIcons.Poi_Mine_Abandoned:
                    _Result = AMS.Resource.SJJB.p24x24.poi_mine_abandoned_p_24;
                    break;
                case MapIcons.Poi_Mountain_Pass:
                    _Result = AMS.Resource.SJJB.p24x24.poi_mountain_pass_p_24;
                    break;
                case MapIcons.Poi_Peak:
                    _Result = AMS.Resource.SJJB.p24x24.poi_peak_p_24;
                    break;
                case MapIcons.Poi_Peak2:
                    _Result = AMS.Resource.SJJB.p24x24.poi_peak2_p_24;
                    break;
                case MapIcons.Poi_Place_City:
                    _Result = AMS.Resource.SJJB.p24x24.poi_place_city_p_24;
                    break;
                case MapIcons.Poi_Place_Hamlet:
                    _Result = AMS.Resource.SJJB.p24x24.poi_place_hamlet_p_24;
                    break;
                case MapIcons.Poi_Place_Suburb:
                    _Result = AMS.Resource.SJJB.p24x24.poi_place_suburb_p_24;
                    break;
                case MapIcons.Poi_Place_Town:
                    _Result = AMS.Resource.SJJB.p24x24.poi_place_town_p_24;
                    break;
                case MapIcons.Poi_Place_Village:
                    _Result = AMS.Resource.SJJB.p24x24.poi_place_village_p_24;
                    break;
                case MapIcons.Poi_Point_Of_Interest:
                    _Result = AMS.Resource.SJJB.p24x24.poi_point_of_interest_p_24;
                    break;
                // Poi_Tower_Power and Poi_Tower_Water read poi_tower_power_p_24 and
                // poi_tower_water_p_24. These are different properties from the ones read by
                // Power_Tower_High, Power_Tower_Low and Water_Tower below, so a caller gets
                // whichever one the chosen member names.
                case MapIcons.Poi_Tower_Communications:
                    _Result = AMS.Resource.SJJB.p24x24.poi_tower_communications_p_24;
                    break;
                case MapIcons.Poi_Tower_Lookout:
                    _Result = AMS.Resource.SJJB.p24x24.poi_tower_lookout_p_24;
                    break;
                case MapIcons.Poi_Tower_Power:
                    _Result = AMS.Resource.SJJB.p24x24.poi_tower_power_p_24;
                    break;
                case MapIcons.Poi_Tower_Water:
                    _Result = AMS.Resource.SJJB.p24x24.poi_tower_water_p_24;
                    break;
                // The power group lists five Power_Station_ members by energy source, followed by
                // substation, tower and transformer members. Power_Tower_High has a numbered
                // member while Power_Tower_Low does not. Any further variant would need its own
                // enum member, resource property and case like the rest.
                case MapIcons.Power_Station_Coal:
                    _Result = AMS.Resource.SJJB.p24x24.power_station_coal_p_24;
                    break;
                case MapIcons.Power_Station_Gas:
                    _Result = AMS.Resource.SJJB.p24x24.power_station_gas_p_24;
                    break;
                case MapIcons.Power_Station_Solar:
                    _Result = AMS.Resource.SJJB.p24x24.power_station_solar_p_24;
                    break;
                case MapIcons.Power_Station_Water:
                    _Result = AMS.Resource.SJJB.p24x24.power_station_water_p_24;
                    break;
                case MapIcons.Power_Station_Wind:
                    _Result = AMS.Resource.SJJB.p24x24.power_station_wind_p_24;
                    break;
                case MapIcons.Power_Substation:
                    _Result = AMS.Resource.SJJB.p24x24.power_substation_p_24;
                    break;
                case MapIcons.Power_Tower_High:
                    _Result = AMS.Resource.SJJB.p24x24.power_tower_high_p_24;
                    break;
                case MapIcons.Power_Tower_High2:
                    _Result = AMS.Resource.SJJB.p24x24.power_tower_high2_p_24;
                    break;
                case MapIcons.Power_Tower_Low:
                    _Result = AMS.Resource.SJJB.p24x24.power_tower_low_p_24;
                    break;
                case MapIcons.Power_Transformer:
                    _Result = AMS.Resource.SJJB.p24x24.power_transformer_p_24;
                    break;
                // Shopping is the longest run of cases, from Alcohol to Video_Rental. Its numbered
                // members are Butcher2, Estateagent2, Estateagent3, Jewelry2 and Pet2, and each is
                // a separate case. Shopping_Car and Shopping_Car_Repair are also distinct members
                // with distinct properties.
                case MapIcons.Shopping_Alcohol:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_alcohol_p_24;
                    break;
                case MapIcons.Shopping_Bakery:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_bakery_p_24;
                    break;
                case MapIcons.Shopping_Bicycle:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_bicycle_p_24;
                    break;
                case MapIcons.Shopping_Book:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_book_p_24;
                    break;
                case MapIcons.Shopping_Butcher:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_butcher_p_24;
                    break;
                case MapIcons.Shopping_Butcher2:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_butcher2_p_24;
                    break;
                case MapIcons.Shopping_Car:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_car_p_24;
                    break;
                case MapIcons.Shopping_Car_Repair:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_car_repair_p_24;
                    break;
                case MapIcons.Shopping_Clothes:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_clothes_p_24;
                    break;
                case MapIcons.Shopping_Computer:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_computer_p_24;
                    break;
                case MapIcons.Shopping_Confectionery:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_confectionery_p_24;
                    break;
                case MapIcons.Shopping_Convenience:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_convenience_p_24;
                    break;
                case MapIcons.Shopping_Copyshop:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_copyshop_p_24;
                    break;
                case MapIcons.Shopping_Department_Store:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_department_store_p_24;
                    break;
                case MapIcons.Shopping_Diy:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_diy_p_24;
                    break;
                case MapIcons.Shopping_Estateagent:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_estateagent_p_24;
                    break;
                case MapIcons.Shopping_Estateagent2:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_estateagent2_p_24;
                    break;
                case MapIcons.Shopping_Estateagent3:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_estateagent3_p_24;
                    break;
                case MapIcons.Shopping_Fish:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_fish_p_24;
                    break;
                case MapIcons.Shopping_Florist:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_florist_p_24;
                    break;
                case MapIcons.Shopping_Garden_Centre:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_garden_centre_p_24;
                    break;
                case MapIcons.Shopping_Gift:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_gift_p_24;
                    break;
                case MapIcons.Shopping_Greengrocer:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_greengrocer_p_24;
                    break;
                case MapIcons.Shopping_Hairdresser:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_hairdresser_p_24;
                    break;
                case MapIcons.Shopping_Hearing_Aids:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_hearing_aids_p_24;
                    break;
                case MapIcons.Shopping_Hifi:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_hifi_p_24;
                    break;
                case MapIcons.Shopping_Jewelry:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_jewelry_p_24;
                    break;
                case MapIcons.Shopping_Jewelry2:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_jewelry2_p_24;
                    break;
                case MapIcons.Shopping_Kiosk:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_kiosk_p_24;
                    break;
                case MapIcons.Shopping_Laundrette:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_laundrette_p_24;
                    break;
                case MapIcons.Shopping_Marketplace:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_marketplace_p_24;
                    break;
                case MapIcons.Shopping_Mobile_Phone:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_mobile_phone_p_24;
                    break;
                case MapIcons.Shopping_Motorcycle:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_motorcycle_p_24;
                    break;
                case MapIcons.Shopping_Music:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_music_p_24;
                    break;
                case MapIcons.Shopping_Newspaper:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_newspaper_p_24;
                    break;
                case MapIcons.Shopping_Pet:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_pet_p_24;
                    break;
                case MapIcons.Shopping_Pet2:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_pet2_p_24;
                    break;
                case MapIcons.Shopping_Photo:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_photo_p_24;
                    break;
                case MapIcons.Shopping_Supermarket:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_supermarket_p_24;
                    break;
                case MapIcons.Shopping_Tackle:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_tackle_p_24;
                    break;
                case MapIcons.Shopping_Tobacco:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_tobacco_p_24;
                    break;
                case MapIcons.Shopping_Toys:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_toys_p_24;
                    break;
                case MapIcons.Shopping_Vending_Machine:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_vending_machine_p_24;
                    break;
                case MapIcons.Shopping_Video_Rental:
                    _Result = AMS.Resource.SJJB.p24x24.shopping_video_rental_p_24;
                    break;
                // Sport members run from Archery to Windsurfing. Gymnasium has a numbered member
                // alongside the separate Sport_Gym member. Swimming and skiing each come as two
                // named members (Indoor and Outdoor, Crosscountry and Downhill) rather than one
                // member with an option, because this method takes only the enum value.
                case MapIcons.Sport_Archery:
                    _Result = AMS.Resource.SJJB.p24x24.sport_archery_p_24;
                    break;
                case MapIcons.Sport_Baseball:
                    _Result = AMS.Resource.SJJB.p24x24.sport_baseball_p_24;
                    break;
                case MapIcons.Sport_Canoe:
                    _Result = AMS.Resource.SJJB.p24x24.sport_canoe_p_24;
                    break;
                case MapIcons.Sport_Cricket:
                    _Result = AMS.Resource.SJJB.p24x24.sport_cricket_p_24;
                    break;
                case MapIcons.Sport_Diving:
                    _Result = AMS.Resource.SJJB.p24x24.sport_diving_p_24;
                    break;
                case MapIcons.Sport_Golf:
                    _Result = AMS.Resource.SJJB.p24x24.sport_golf_p_24;
                    break;
                case MapIcons.Sport_Gym:
                    _Result = AMS.Resource.SJJB.p24x24.sport_gym_p_24;
                    break;
                case MapIcons.Sport_Gymnasium:
                    _Result = AMS.Resource.SJJB.p24x24.sport_gymnasium_p_24;
                    break;
                case MapIcons.Sport_Gymnasium2:
                    _Result = AMS.Resource.SJJB.p24x24.sport_gymnasium2_p_24;
                    break;
                case MapIcons.Sport_Hillclimbing:
                    _Result = AMS.Resource.SJJB.p24x24.sport_hillclimbing_p_24;
                    break;
                case MapIcons.Sport_Horse_Racing:
                    _Result = AMS.Resource.SJJB.p24x24.sport_horse_racing_p_24;
                    break;
                case MapIcons.Sport_Iceskating:
                    _Result = AMS.Resource.SJJB.p24x24.sport_iceskating_p_24;
                    break;
                case MapIcons.Sport_Jetski:
                    _Result = AMS.Resource.SJJB.p24x24.sport_jetski_p_24;
                    break;
                case MapIcons.Sport_Leisure_Centre:
                    _Result = AMS.Resource.SJJB.p24x24.sport_leisure_centre_p_24;
                    break;
                case MapIcons.Sport_Minature_Golf:
                    _Result = AMS.Resource.SJJB.p24x24.sport_minature_golf_p_24;
                    break;
                case MapIcons.Sport_Motorracing:
                    _Result = AMS.Resource.SJJB.p24x24.sport_motorracing_p_24;
                    break;
                // Sport_Playground reads sport_playground_p_24, the counterpart of
                // Amenity_Playground earlier. Both members exist and resolve independently.
                case MapIcons.Sport_Playground:
                    _Result = AMS.Resource.SJJB.p24x24.sport_playground_p_24;
                    break;
                case MapIcons.Sport_Sailing:
                    _Result = AMS.Resource.SJJB.p24x24.sport_sailing_p_24;
                    break;
                case MapIcons.Sport_Shooting:
                    _Result = AMS.Resource.SJJB.p24x24.sport_shooting_p_24;
                    break;
                case MapIcons.Sport_Skiing_Crosscountry:
                    _Result = AMS.Resource.SJJB.p24x24.sport_skiing_crosscountry_p_24;
                    break;
                case MapIcons.Sport_Skiing_Downhill:
                    _Result = AMS.Resource.SJJB.p24x24.sport_skiing_downhill_p_24;
                    break;
                case MapIcons.Sport_Snooker:
                    _Result = AMS.Resource.SJJB.p24x24.sport_snooker_p_24;
                    break;
                case MapIcons.Sport_Soccer:
                    _Result = AMS.Resource.SJJB.p24x24.sport_soccer_p_24;
                    break;
                case MapIcons.Sport_Stadium:
                    _Result = AMS.Resource.SJJB.p24x24.sport_stadium_p_24;
                    break;
                case MapIcons.Sport_Swimming_Indoor:
                    _Result = AMS.Resource.SJJB.p24x24.sport_swimming_indoor_p_24;
                    break;
                case MapIcons.Sport_Swimming_Outdoor:
                    _Result = AMS.Resource.SJJB.p24x24.sport_swimming_outdoor_p_24;
                    break;
                case MapIcons.Sport_Tennis:
                    _Result = AMS.Resource.SJJB.p24x24.sport_tennis_p_24;
                    break;
                case MapIcons.Sport_Windsurfing:
                    _Result = AMS.Resource.SJJB.p24x24.sport_windsurfing_p_24;
                    break;
                // The tourist group, Archaeological to Zoo, has numbered members for
                // Archaeological, Art_Gallery, Castle and Cinema. Tourist_Fountain is separate
                // from Amenity_Fountain, and Tourist_Wayside_Cross and Tourist_Wayside_Shrine are
                // separate from the Place_Of_Worship members. The result therefore depends only on
                // which member the caller passes.
                case MapIcons.Tourist_Archaeological:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_archaeological_p_24;
                    break;
                case MapIcons.Tourist_Archaeological2:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_archaeological2_p_24;
                    break;
                case MapIcons.Tourist_Art_Gallery:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_art_gallery_p_24;
                    break;
                case MapIcons.Tourist_Art_Gallery2:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_art_gallery2_p_24;
                    break;
                case MapIcons.Tourist_Attraction:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_attraction_p_24;
                    break;
                case MapIcons.Tourist_Battlefield:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_battlefield_p_24;
                    break;
                case MapIcons.Tourist_Beach:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_beach_p_24;
                    break;
                case MapIcons.Tourist_Casino:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_casino_p_24;
                    break;
                case MapIcons.Tourist_Castle:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_castle_p_24;
                    break;
                case MapIcons.Tourist_Castle2:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_castle2_p_24;
                    break;
                case MapIcons.Tourist_Cinema:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_cinema_p_24;
                    break;
                case MapIcons.Tourist_Cinema2:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_cinema2_p_24;
                    break;
                case MapIcons.Tourist_Clock:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_clock_p_24;
                    break;
                case MapIcons.Tourist_Fountain:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_fountain_p_24;
                    break;
                case MapIcons.Tourist_Guidepost:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_guidepost_p_24;
                    break;
                case MapIcons.Tourist_Information:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_information_p_24;
                    break;
                case MapIcons.Tourist_Map:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_map_p_24;
                    break;
                case MapIcons.Tourist_Memorial:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_memorial_p_24;
                    break;
                case MapIcons.Tourist_Monument:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_monument_p_24;
                    break;
                case MapIcons.Tourist_Museum:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_museum_p_24;
                    break;
                case MapIcons.Tourist_Picnic:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_picnic_p_24;
                    break;
                case MapIcons.Tourist_Ruin:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_ruin_p_24;
                    break;
                case MapIcons.Tourist_Steam_Train:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_steam_train_p_24;
                    break;
                case MapIcons.Tourist_Theatre:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_theatre_p_24;
                    break;
                case MapIcons.Tourist_Theme_Park:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_theme_park_p_24;
                    break;
                case MapIcons.Tourist_View_Point:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_view_point_p_24;
                    break;
                case MapIcons.Tourist_Waterwheel:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_waterwheel_p_24;
                    break;
                case MapIcons.Tourist_Wayside_Cross:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_wayside_cross_p_24;
                    break;
                case MapIcons.Tourist_Wayside_Shrine:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_wayside_shrine_p_24;
                    break;
                case MapIcons.Tourist_Windmill:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_windmill_p_24;
                    break;
                case MapIcons.Tourist_Wreck:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_wreck_p_24;
                    break;
                case MapIcons.Tourist_Zoo:
                    _Result = AMS.Resource.SJJB.p24x24.tourist_zoo_p_24;
                    break;
                // Transport is the other large group, Aerodrome to Zebra_Crossing. Aerodrome,
                // Airport, Bus_Stop and Train_Station each have a member ending in 2, and
                // Parking_Private has members 2 and 3. Airport_Gate and Airport_Terminal are
                // separate from both airport members.
                case MapIcons.Transport_Aerodrome:
                    _Result = AMS.Resource.SJJB.p24x24.transport_aerodrome_p_24;
                    break;
                case MapIcons.Transport_Aerodrome2:
                    _Result = AMS.Resource.SJJB.p24x24.transport_aerodrome2_p_24;
                    break;
                case MapIcons.Transport_Airport:
                    _Result = AMS.Resource.SJJB.p24x24.transport_airport_p_24;
                    break;
                case MapIcons.Transport_Airport2:
                    _Result = AMS.Resource.SJJB.p24x24.transport_airport2_p_24;
                    break;
                case MapIcons.Transport_Airport_Gate:
                    _Result = AMS.Resource.SJJB.p24x24.transport_airport_gate_p_24;
                    break;
                case MapIcons.Transport_Airport_Terminal:
                    _Result = AMS.Resource.SJJB.p24x24.transport_airport_terminal_p_24;
                    break;
                case MapIcons.Transport_Bus_Station:
                    _Result = AMS.Resource.SJJB.p24x24.transport_bus_station_p_24;
                    break;
                case MapIcons.Transport_Bus_Stop:
                    _Result = AMS.Resource.SJJB.p24x24.transport_bus_stop_p_24;
                    break;
                case MapIcons.Transport_Bus_Stop2:
                    _Result = AMS.Resource.SJJB.p24x24.transport_bus_stop2_p_24;
                    break;
                case MapIcons.Transport_Car_Share:
                    _Result = AMS.Resource.SJJB.p24x24.transport_car_share_p_24;
                    break;
                case MapIcons.Transport_Emergency_Phone:
                    _Result = AMS.Resource.SJJB.p24x24.transport_emergency_phone_p_24;
                    break;
                case MapIcons.Transport_Ford:
                    _Result = AMS.Resource.SJJB.p24x24.transport_ford_p_24;
                    break;
                // Transport_Fuel and Transport_Fuel_Lpg read different properties. There is no
                // generic fuel fallback, so an Lpg member missing its case would return null
                // rather than the plain fuel image.
                case MapIcons.Transport_Fuel:
                    _Result = AMS.Resource.SJJB.p24x24.transport_fuel_p_24;
                    break;
                case MapIcons.Transport_Fuel_Lpg:
                    _Result = AMS.Resource.SJJB.p24x24.transport_fuel_lpg_p_24;
                    break;
                case MapIcons.Transport_Helicopter:
                    _Result = AMS.Resource.SJJB.p24x24.transport_helicopter_p_24;
                    break;
                case MapIcons.Transport_Helicopter_Pad:
                    _Result = AMS.Resource.SJJB.p24x24.transport_helicopter_pad_p_24;
                    break;
                case MapIcons.Transport_Lighthouse:
                    _Result = AMS.Resource.SJJB.p24x24.transport_lighthouse_p_24;
                    break;
                case MapIcons.Transport_Marina:
                    _Result = AMS.Resource.SJJB.p24x24.transport_marina_p_24;
                    break;
                // Roundabout and Miniroundabout each come as Anticlockwise and Clockwise members,
                // four cases in all. Direction is chosen by the member passed in, since the method
                // has no other input that could select or mirror an image.
                case MapIcons.Transport_Miniroundabout_Anticlockwise:
                    _Result = AMS.Resource.SJJB.p24x24.transport_miniroundabout_anticlockwise_p_24;
                    break;
                case MapIcons.Transport_Miniroundabout_Clockwise:
                    _Result = AMS.Resource.SJJB.p24x24.transport_miniroundabout_clockwise_p_24;
                    break;
                // Parking has a general member plus Bicycle, Car, Car_Paid, Disabled and Private
                // members. Transport_Parking and Transport_Parking_Car read different properties,
                // so replacing one member with the other changes the bitmap returned.
                case MapIcons.Transport_Parking:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_p_24;
                    break;
                case MapIcons.Transport_Parking_Bicycle:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_bicycle_p_24;
                    break;
                case MapIcons.Transport_Parking_Car:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_car_p_24;
                    break;
                case MapIcons.Transport_Parking_Car_Paid:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_car_paid_p_24;
                    break;
                case MapIcons.Transport_Parking_Disabled:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_disabled_p_24;
                    break;
                case MapIcons.Transport_Parking_Private:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_private_p_24;
                    break;
                case MapIcons.Transport_Parking_Private2:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_private2_p_24;
                    break;
                case MapIcons.Transport_Parking_Private3:
                    _Result = AMS.Resource.SJJB.p24x24.transport_parking_private3_p_24;
                    break;
                case MapIcons.Transport_Port:
                    _Result = AMS.Resource.SJJB.p24x24.transport_port_p_24;
                    break;
                case MapIcons.Transport_Rental_Bicycle:
                    _Result = AMS.Resource.SJJB.p24x24.transport_rental_bicycle_p_24;
                    break;
                case MapIcons.Transport_Rental_Car:
                    _Result = AMS.Resource.SJJB.p24x24.transport_rental_car_p_24;
                    break;
                case MapIcons.Transport_Roundabout_Anticlockwise:
                    _Result = AMS.Resource.SJJB.p24x24.transport_roundabout_anticlockwise_p_24;
                    break;
                case MapIcons.Transport_Roundabout_Clockwise:
                    _Result = AMS.Resource.SJJB.p24x24.transport_roundabout_clockwise_p_24;
                    break;
                case MapIcons.Transport_Slipway:
                    _Result = AMS.Resource.SJJB.p24x24.transport_slipway_p_24;
                    break;
                case MapIcons.Transport_Speedbump:
                    _Result = AMS.Resource.SJJB.p24x24.transport_speedbump_p_24;
                    break;
                case MapIcons.Transport_Subway:
                    _Result = AMS.Resource.SJJB.p24x24.transport_subway_p_24;
                    break;
                case MapIcons.Transport_Taxi_Rank:
                    _Result = AMS.Resource.SJJB.p24x24.transport_taxi_rank_p_24;
                    break;
                case MapIcons.Transport_Traffic_Lights:
                    _Result = AMS.Resource.SJJB.p24x24.transport_traffic_lights_p_24;
                    break;
                case MapIcons.Transport_Train_Station:
                    _Result = AMS.Resource.SJJB.p24x24.transport_train_station_p_24;
                    break;
                case MapIcons.Transport_Train_Station2:
                    _Result = AMS.Resource.SJJB.p24x24.transport_train_station2_p_24;
                    break;
                case MapIcons.Transport_Tram_Stop:
                    _Result = AMS.Resource.SJJB.p24x24.transport_tram_stop_p_24;
                    break;
                case MapIcons.Transport_Turning_Circle:
                    _Result = AMS.Resource.SJJB.p24x24.transport_turning_circle_p_24;
                    break;
                case MapIcons.Transport_Walking:
                    _Result = AMS.Resource.SJJB.p24x24.transport_walking_p_24;
                    break;
                case MapIcons.Transport_Zebra_Crossing:
                    _Result = AMS.Resource.SJJB.p24x24.transport_zebra_crossing_p_24;
                    break;
                // The last three cases, Water_Dam, Water_Tower and Water_Weir, close the list. The
                // compiler does not require every MapIcons member to have a case. A member added
                // to the enum without a case here still compiles and reaches default, so the gap
                // only appears at run time as a null result.
                case MapIcons.Water_Dam:
                    _Result = AMS.Resource.SJJB.p24x24.water_dam_p_24;
                    break;
                case MapIcons.Water_Tower:
                    _Result = AMS.Resource.SJJB.p24x24.water_tower_p_24;
                    break;
                case MapIcons.Water_Weir:
                    _Result = AMS.Resource.SJJB.p24x24.water_weir_p_24;
                    break;
                // default does nothing and leaves _Result at null. Any unlisted member or any
                // integer cast to MapIcons that matches no label ends up here. The method throws
                // no exception for such input, so a missing icon surfaces only where the caller
                // uses the null.
                default:
                    break;
            }
            // This is the single exit point for every case: it returns the property value the
            // matching case read, or null from default. The result is passed back exactly as the
            // p24x24 property supplied it, because this method does no resizing, copying or
            // caching of its own.
            return _Result;
        }
    }
}
