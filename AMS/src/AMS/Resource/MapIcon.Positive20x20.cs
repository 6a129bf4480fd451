/*
 * Looks up a bitmap for a MapIcons value by reading one property of the SJJB.p20x20 resource
 * class, chosen by a single switch inside a static method of the partial MapIcon class. The caller
 * passes an icon identifier, the switch selects the matching property, and that property's value
 * is returned as it is, with no conversion, cloning or caching in between. There is no state
 * shared between calls and no order in which calls must be made; each call depends only on its
 * argument. Undefined is mapped to its own empty image, while any value that matches no label
 * returns null, so callers have to handle both outcomes differently.
 */
namespace AMS.Resource
{
    using System.Drawing;

    internal static partial class MapIcon
    {
        /// <summary>
        /// Gets its result in one pass: the switch reads exactly one resource property, or none,
        /// and the method returns that value. The method neither resizes, copies nor disposes the
        /// bitmap it receives, so whatever lifetime and ownership rules the resource property has
        /// pass straight to the caller. Callers should test for null before drawing, because
        /// unmatched input is not turned into the empty image.
        /// </summary>
        public static Bitmap Get_p20x20(MapIcons IconNumber)
        {
            // Null is the fallback result. There is no default label below, so an IconNumber that
            // matches no case, for example an integer cast to MapIcons that equals no listed
            // member, leaves this variable untouched and the method returns null.
            Bitmap p_20x20 = null;

            // C# picks the section whose constant equals IconNumber no matter where it stands in
            // the list, so case order has no effect on the result and a new label can go anywhere.
            // Two labels with the same constant value would not compile, and every section needs
            // its break because C# does not let control fall into the next case.
            switch (IconNumber)
            {
                // Undefined is the one label whose property name does not follow the lower-case
                // member pattern used by the rest of the switch. It returns the _20x20_Empty
                // resource rather than null, so Undefined still gives the caller a bitmap object,
                // unlike a value that hits no label at all.
                case MapIcons.Undefined:
                    p_20x20 = AMS.Resource.SJJB.p20x20._20x20_Empty;
                    break;

                // From here on each property name is the member name in lower case with _p_20
                // appended: Accommodation_Alpinehut becomes accommodation_alpinehut_p_20. Keeping
                // that rule lets a maintainer find a member's resource without searching, and a
                // new case should follow it too.
                case MapIcons.Accommodation_Alpinehut:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_alpinehut_p_20;
                    break;

                // Underscores inside the member name carry over unchanged, so Bed_And_Breakfast
                // becomes bed_and_breakfast_p_20. The property access spread over two lines is
                // only line wrapping; it is still a single member access.
                case MapIcons.Accommodation_Bed_And_Breakfast:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_bed_and_breakfast_p_20;
                    break;

                // A trailing digit belongs to both the member name and the resource name.
                // Bed_And_Breakfast2 reads its own property and never falls back to the unnumbered
                // one, so the two members can show different images.
                case MapIcons.Accommodation_Bed_And_Breakfast2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_bed_and_breakfast2_p_20;
                    break;

                case MapIcons.Accommodation_Camping:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_camping_p_20;
                    break;

                // Multi-word members such as Caravan_Park follow the same lowering rule; here the
                // result is accommodation_caravan_park_p_20.
                case MapIcons.Accommodation_Caravan_Park:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_caravan_park_p_20;
                    break;

                case MapIcons.Accommodation_Chalet:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_chalet_p_20;
                    break;

                // Chalet2 sits right after Chalet, yet position is irrelevant; what ties it to
                // accommodation_chalet2_p_20 is the label constant alone.
                case MapIcons.Accommodation_Chalet2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_chalet2_p_20;
                    break;

                case MapIcons.Accommodation_Hostel:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_hostel_p_20;
                    break;

                case MapIcons.Accommodation_Hotel:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_hotel_p_20;
                    break;

                // Hotel and Hotel2 are separate constants; removing one label would make only that
                // member return null while the other keeps working.
                case MapIcons.Accommodation_Hotel2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_hotel2_p_20;
                    break;

                case MapIcons.Accommodation_Motel:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_motel_p_20;
                    break;

                case MapIcons.Accommodation_Shelter:
                    p_20x20 = AMS.Resource.SJJB.p20x20.accommodation_shelter_p_20;
                    break;

                // Shelter2 reads its own numbered resource; the method has no rule that maps a
                // numbered variant to its base image.
                case MapIcons.Accommodation_Shelter2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_shelter2_p_20;
                    break;

                // Youth_Hostel and Hostel share a word but are matched as whole enum values, so
                // Youth_Hostel never picks up the Hostel image; a switch label tests equality, not
                // a shared part of the name.
                case MapIcons.Accommodation_Youth_Hostel:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .accommodation_youth_hostel_p_20;
                    break;

                // The Amenity labels start here. Like every label in this switch they are
                // independent: deleting one only sends that member to the null result and changes
                // nothing for its neighbours.
                case MapIcons.Amenity_Bench:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_bench_p_20;
                    break;

                case MapIcons.Amenity_Court:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_court_p_20;
                    break;

                // Amenity_Firestation appears as a base label plus 2 and 3 variants, each reading
                // its own property. The method takes no style argument, so a caller that wants
                // another look has to pass another member.
                case MapIcons.Amenity_Firestation:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_firestation_p_20;
                    break;

                case MapIcons.Amenity_Firestation2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_firestation2_p_20;
                    break;

                case MapIcons.Amenity_Firestation3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_firestation3_p_20;
                    break;

                // Amenity_Fountain and the later Tourist_Fountain are different members with
                // different properties, so the same word in two categories can yield two different
                // bitmaps.
                case MapIcons.Amenity_Fountain:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_fountain_p_20;
                    break;

                case MapIcons.Amenity_Fountain2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_fountain2_p_20;
                    break;

                case MapIcons.Amenity_Library:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_library_p_20;
                    break;

                case MapIcons.Amenity_Library2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_library2_p_20;
                    break;

                // Amenity_Playground here and Sport_Playground further down are not aliases
                // either; each label reads the property built from its own full member name.
                case MapIcons.Amenity_Playground:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_playground_p_20;
                    break;

                case MapIcons.Amenity_Police:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_police_p_20;
                    break;

                case MapIcons.Amenity_Police2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_police2_p_20;
                    break;

                // Post_Box and Post_Office differ only in the last word, and the switch keeps them
                // apart because it compares the whole enum value.
                case MapIcons.Amenity_Post_Box:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_post_box_p_20;
                    break;

                case MapIcons.Amenity_Post_Office:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_post_office_p_20;
                    break;

                case MapIcons.Amenity_Prison:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_prison_p_20;
                    break;

                // Public_Building lowers to amenity_public_building_p_20 and its 2 variant adds
                // the digit at the end of the stem, before _p_20.
                case MapIcons.Amenity_Public_Building:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_public_building_p_20;
                    break;

                case MapIcons.Amenity_Public_Building2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_public_building2_p_20;
                    break;

                case MapIcons.Amenity_Recycling:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_recycling_p_20;
                    break;

                // Amenity_Survey_Point follows the plain rule: category, then the words of the
                // name, all lower case, then _p_20.
                case MapIcons.Amenity_Survey_Point:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_survey_point_p_20;
                    break;

                case MapIcons.Amenity_Telephone:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_telephone_p_20;
                    break;

                // Plain Toilets and the Disabled, Men and Women variants below each select a
                // separate resource; none of the four is built from another.
                case MapIcons.Amenity_Toilets:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_toilets_p_20;
                    break;

                case MapIcons.Amenity_Toilets_Disabled:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_toilets_disabled_p_20;
                    break;

                case MapIcons.Amenity_Toilets_Men:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_toilets_men_p_20;
                    break;

                case MapIcons.Amenity_Toilets_Women:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .amenity_toilets_women_p_20;
                    break;

                // Town_Hall and Town_Hall2 give two distinct properties, keeping the
                // numbered-variant rule used throughout the switch.
                case MapIcons.Amenity_Town_Hall:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_town_hall_p_20;
                    break;

                case MapIcons.Amenity_Town_Hall2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_town_hall2_p_20;
                    break;

                case MapIcons.Amenity_Waste_Bin:
                    p_20x20 = AMS.Resource.SJJB.p20x20.amenity_waste_bin_p_20;
                    break;

                // The Barrier labels begin here: twelve members from Blocks to Toll_Booth, none
                // with a numbered variant in this switch.
                case MapIcons.Barrier_Blocks:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_blocks_p_20;
                    break;

                case MapIcons.Barrier_Bollard:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_bollard_p_20;
                    break;

                // Barrier_Cattle_Grid lowers to barrier_cattle_grid_p_20, the same three-part
                // shape as every other multi-word label.
                case MapIcons.Barrier_Cattle_Grid:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .barrier_cattle_grid_p_20;
                    break;

                case MapIcons.Barrier_Cycle_Barrier:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .barrier_cycle_barrier_p_20;
                    break;

                // Barrier_Entrance and Barrier_Exit are separate members; entry and exit are told
                // apart by the member chosen, not by any argument the method takes.
                case MapIcons.Barrier_Entrance:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_entrance_p_20;
                    break;

                case MapIcons.Barrier_Exit:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_exit_p_20;
                    break;

                case MapIcons.Barrier_Gate:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_gate_p_20;
                    break;

                // Kissing_Gate, Gate and Lift_Gate all end in Gate but each has its own label,
                // since matching is on the whole value rather than on a suffix.
                case MapIcons.Barrier_Kissing_Gate:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .barrier_kissing_gate_p_20;
                    break;

                case MapIcons.Barrier_Lift_Gate:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_lift_gate_p_20;
                    break;

                case MapIcons.Barrier_Steps:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_steps_p_20;
                    break;

                case MapIcons.Barrier_Stile:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_stile_p_20;
                    break;

                case MapIcons.Barrier_Toll_Booth:
                    p_20x20 = AMS.Resource.SJJB.p20x20.barrier_toll_booth_p_20;
                    break;

                // The Education labels begin here. The method has no hierarchy, so
                // Education_College_Vocational is not routed through Education_College; it reads
                // education_college_vocational_p_20 directly.
                case MapIcons.Education_College:
                    p_20x20 = AMS.Resource.SJJB.p20x20.education_college_p_20;
                    break;

                case MapIcons.Education_College_Vocational:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .education_college_vocational_p_20;
                    break;

                case MapIcons.Education_Nursery:
                    p_20x20 = AMS.Resource.SJJB.p20x20.education_nursery_p_20;
                    break;

                case MapIcons.Education_Nursery2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.education_nursery2_p_20;
                    break;

                // Education_Nursery runs up to variant 3, and each variant needs its own label. A
                // further numbered Nursery member with no case here would return null.
                case MapIcons.Education_Nursery3:
                    p_20x20 = AMS.Resource.SJJB.p20x20.education_nursery3_p_20;
                    break;

                case MapIcons.Education_School:
                    p_20x20 = AMS.Resource.SJJB.p20x20.education_school_p_20;
                    break;

                // School_Primary and School_Secondary are separate from plain School; the method
                // never picks a general image when a more specific member has its own label.
                case MapIcons.Education_School_Primary:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .education_school_primary_p_20;
                    break;

                case MapIcons.Education_School_Secondary:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .education_school_secondary_p_20;
                    break;

                case MapIcons.Education_University:
                    p_20x20 = AMS.Resource.SJJB.p20x20.education_university_p_20;
                    break;

                // The Food labels begin here, running from Bar to Restaurant.
                case MapIcons.Food_Bar:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_bar_p_20;
                    break;

                case MapIcons.Food_Biergarten:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_biergarten_p_20;
                    break;

                case MapIcons.Food_Cafe:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_cafe_p_20;
                    break;

                // Food_Drinkingtap keeps its name joined into one word, and the property carries
                // the same stem, drinkingtap, so both sides must be renamed together or this line
                // stops compiling.
                case MapIcons.Food_Drinkingtap:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_drinkingtap_p_20;
                    break;

                case MapIcons.Food_Fastfood:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_fastfood_p_20;
                    break;

                case MapIcons.Food_Fastfood2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_fastfood2_p_20;
                    break;

                // Food_Fastfood_Pizza and Food_Pizza below are two labels reading two properties;
                // neither redirects to the other.
                case MapIcons.Food_Fastfood_Pizza:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_fastfood_pizza_p_20;
                    break;

                case MapIcons.Food_Ice_Cream:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_ice_cream_p_20;
                    break;

                case MapIcons.Food_Pizza:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_pizza_p_20;
                    break;

                case MapIcons.Food_Pub:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_pub_p_20;
                    break;

                case MapIcons.Food_Restaurant:
                    p_20x20 = AMS.Resource.SJJB.p20x20.food_restaurant_p_20;
                    break;

                // The Health labels begin here. As elsewhere, each member reads a property whose
                // stem matches it exactly, for example Health_Dentist to health_dentist_p_20.
                case MapIcons.Health_Dentist:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_dentist_p_20;
                    break;

                case MapIcons.Health_Doctors:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_doctors_p_20;
                    break;

                case MapIcons.Health_Doctors2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_doctors2_p_20;
                    break;

                case MapIcons.Health_Hospital:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_hospital_p_20;
                    break;

                // Hospital_Emergency and its 2 variant are separate from plain Health_Hospital, so
                // the three members can give three different bitmaps.
                case MapIcons.Health_Hospital_Emergency:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .health_hospital_emergency_p_20;
                    break;

                case MapIcons.Health_Hospital_Emergency2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .health_hospital_emergency2_p_20;
                    break;

                case MapIcons.Health_Opticians:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_opticians_p_20;
                    break;

                case MapIcons.Health_Pharmacy:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_pharmacy_p_20;
                    break;

                // The label and the property share the stem dispencing exactly as written; a
                // rename on either side has to be repeated on the other for the build to succeed.
                case MapIcons.Health_Pharmacy_Dispencing:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .health_pharmacy_dispencing_p_20;
                    break;

                case MapIcons.Health_Veterinary:
                    p_20x20 = AMS.Resource.SJJB.p20x20.health_veterinary_p_20;
                    break;

                // The Landuse labels begin here: eight members from Coniferous to Swamp.
                case MapIcons.Landuse_Coniferous:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_coniferous_p_20;
                    break;

                // The combined Coniferous_And_Deciduous member has a resource of its own; the
                // method never composes one bitmap from two others.
                case MapIcons.Landuse_Coniferous_And_Deciduous:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .landuse_coniferous_and_deciduous_p_20;
                    break;

                case MapIcons.Landuse_Deciduous:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_deciduous_p_20;
                    break;

                case MapIcons.Landuse_Grass:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_grass_p_20;
                    break;

                case MapIcons.Landuse_Hills:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_hills_p_20;
                    break;

                // As with every label, the stem quary is copied letter for letter into the
                // property name landuse_quary_p_20.
                case MapIcons.Landuse_Quary:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_quary_p_20;
                    break;

                case MapIcons.Landuse_Scrub:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_scrub_p_20;
                    break;

                case MapIcons.Landuse_Swamp:
                    p_20x20 = AMS.Resource.SJJB.p20x20.landuse_swamp_p_20;
                    break;

                // The Money labels begin here: Atm, Atm2, Bank, Bank2 and Currency_Exchange, five
                // labels with five distinct properties.
                case MapIcons.Money_Atm:
                    p_20x20 = AMS.Resource.SJJB.p20x20.money_atm_p_20;
                    break;

                case MapIcons.Money_Atm2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.money_atm2_p_20;
                    break;

                case MapIcons.Money_Bank:
                    p_20x20 = AMS.Resource.SJJB.p20x20.money_bank_p_20;
                    break;

                case MapIcons.Money_Bank2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.money_bank2_p_20;
                    break;

                // Currency_Exchange lowers to money_currency_exchange_p_20 under the same rule.
                case MapIcons.Money_Currency_Exchange:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .money_currency_exchange_p_20;
                    break;

                // Every Place_Of_Worship faith in this switch has a base label and a 3 label, with
                // no 2 label for any of them. A member ending in 2 for one of these faiths would
                // need a new case here, or it returns null.
                case MapIcons.Place_Of_Worship_Bahai:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_bahai_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Bahai3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_bahai3_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Buddhist:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_buddhist_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Buddhist3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_buddhist3_p_20;
                    break;

                // Christian and Christian3 follow the same base-and-3 pairing as the other faiths
                // in this group.
                case MapIcons.Place_Of_Worship_Christian:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_christian_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Christian3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_christian3_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Hindu:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_hindu_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Hindu3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_hindu3_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Islamic:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_islamic_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Islamic3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_islamic3_p_20;
                    break;

                // Jain and Jain3 read two properties, which again keeps the base image and the 3
                // image independent.
                case MapIcons.Place_Of_Worship_Jain:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_jain_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Jain3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_jain3_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Jewish:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_jewish_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Jewish3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_jewish3_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Shinto:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_shinto_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Shinto3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_shinto3_p_20;
                    break;

                // The Sikh property names are short enough to stay on the same line; the
                // formatting differs, the lookup does not.
                case MapIcons.Place_Of_Worship_Sikh:
                    p_20x20 = AMS.Resource.SJJB.p20x20.place_of_worship_sikh_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Sikh3:
                    p_20x20 = AMS.Resource.SJJB.p20x20.place_of_worship_sikh3_p_20;
                    break;

                // Place_Of_Worship_Unknown is an ordinary member with its own resource, not a
                // catch-all: enum values that match no label still end as null, never as this
                // image.
                case MapIcons.Place_Of_Worship_Unknown:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_unknown_p_20;
                    break;

                case MapIcons.Place_Of_Worship_Unknown3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .place_of_worship_unknown3_p_20;
                    break;

                // The Poi labels begin here. Poi_Boundary_Administrative lowers to
                // poi_boundary_administrative_p_20.
                case MapIcons.Poi_Boundary_Administrative:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .poi_boundary_administrative_p_20;
                    break;

                case MapIcons.Poi_Cave:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_cave_p_20;
                    break;

                case MapIcons.Poi_Crane:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_crane_p_20;
                    break;

                case MapIcons.Poi_Embassy:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_embassy_p_20;
                    break;

                // Poi_Embassy2 reads its own numbered property, just as Amenity_Firestation2 and
                // the other numbered members do.
                case MapIcons.Poi_Embassy2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_embassy2_p_20;
                    break;

                case MapIcons.Poi_Military_Bunker:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_military_bunker_p_20;
                    break;

                case MapIcons.Poi_Mine:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_mine_p_20;
                    break;

                // Poi_Mine_Abandoned is a member of its own; the extra word selects a different
                // property rather than changing the Poi_Mine image.
                case MapIcons.Poi_Mine_Abandoned:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_mine_abandoned_p_20;
                    break;

                case MapIcons.Poi_Mountain_Pass:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_mountain_pass_p_20;
                    break;

                // Poi_Peak and Poi_Peak2 are two values and two resources; which one appears is
                // decided entirely by the caller's argument.
                case MapIcons.Poi_Peak:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_peak_p_20;
                    break;

                case MapIcons.Poi_Peak2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_peak2_p_20;
                    break;

                // The five Poi_Place labels are picked only by member. Nothing in this method
                // looks at size or zoom, so the caller decides whether City, Hamlet, Suburb, Town
                // or Village applies.
                case MapIcons.Poi_Place_City:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_place_city_p_20;
                    break;

                case MapIcons.Poi_Place_Hamlet:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_place_hamlet_p_20;
                    break;

                case MapIcons.Poi_Place_Suburb:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_place_suburb_p_20;
                    break;

                case MapIcons.Poi_Place_Town:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_place_town_p_20;
                    break;

                case MapIcons.Poi_Place_Village:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_place_village_p_20;
                    break;

                // Poi_Point_Of_Interest is matched like any other label and is not used as a
                // default: unmatched input still returns null.
                case MapIcons.Poi_Point_Of_Interest:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .poi_point_of_interest_p_20;
                    break;

                case MapIcons.Poi_Tower_Communications:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .poi_tower_communications_p_20;
                    break;

                case MapIcons.Poi_Tower_Lookout:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_tower_lookout_p_20;
                    break;

                // Poi_Tower_Power here and Power_Tower_High and Power_Tower_Low in the Power group
                // are distinct members reading distinct properties, so the two categories can show
                // different images for similar things.
                case MapIcons.Poi_Tower_Power:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_tower_power_p_20;
                    break;

                case MapIcons.Poi_Tower_Water:
                    p_20x20 = AMS.Resource.SJJB.p20x20.poi_tower_water_p_20;
                    break;

                // The Power labels begin here: five Station members, then Substation, Tower_High,
                // Tower_High2, Tower_Low and Transformer.
                case MapIcons.Power_Station_Coal:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_station_coal_p_20;
                    break;

                case MapIcons.Power_Station_Gas:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_station_gas_p_20;
                    break;

                case MapIcons.Power_Station_Solar:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_station_solar_p_20;
                    break;

                // Power_Station_Water is unrelated to the Water group at the end of the switch;
                // its property is power_station_water_p_20, not a water_ resource.
                case MapIcons.Power_Station_Water:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_station_water_p_20;
                    break;

                case MapIcons.Power_Station_Wind:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_station_wind_p_20;
                    break;

                case MapIcons.Power_Substation:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_substation_p_20;
                    break;

                case MapIcons.Power_Tower_High:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_tower_high_p_20;
                    break;

                // Tower_High2 is the only numbered member in the Power group here, read from its
                // own property.
                case MapIcons.Power_Tower_High2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_tower_high2_p_20;
                    break;

                case MapIcons.Power_Tower_Low:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_tower_low_p_20;
                    break;

                case MapIcons.Power_Transformer:
                    p_20x20 = AMS.Resource.SJJB.p20x20.power_transformer_p_20;
                    break;

                // The Shopping labels begin here, running from Alcohol to Video_Rental, and they
                // use the same lowering rule, for example Shopping_Alcohol to
                // shopping_alcohol_p_20.
                case MapIcons.Shopping_Alcohol:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_alcohol_p_20;
                    break;

                case MapIcons.Shopping_Bakery:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_bakery_p_20;
                    break;

                // Shopping_Bicycle is separate from Transport_Rental_Bicycle and
                // Transport_Parking_Bicycle later on; three members that share a word read three
                // properties.
                case MapIcons.Shopping_Bicycle:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_bicycle_p_20;
                    break;

                case MapIcons.Shopping_Book:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_book_p_20;
                    break;

                case MapIcons.Shopping_Butcher:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_butcher_p_20;
                    break;

                case MapIcons.Shopping_Butcher2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_butcher2_p_20;
                    break;

                case MapIcons.Shopping_Car:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_car_p_20;
                    break;

                // Shopping_Car_Repair is a member of its own and not a variant of Shopping_Car, so
                // the two labels are independent.
                case MapIcons.Shopping_Car_Repair:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_car_repair_p_20;
                    break;

                case MapIcons.Shopping_Clothes:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_clothes_p_20;
                    break;

                case MapIcons.Shopping_Computer:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_computer_p_20;
                    break;

                case MapIcons.Shopping_Confectionery:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_confectionery_p_20;
                    break;

                case MapIcons.Shopping_Convenience:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_convenience_p_20;
                    break;

                case MapIcons.Shopping_Copyshop:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_copyshop_p_20;
                    break;

                case MapIcons.Shopping_Department_Store:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_department_store_p_20;
                    break;

                // Shopping_Diy keeps the capitalisation of the member only in the label; the
                // property stem is all lower case, diy.
                case MapIcons.Shopping_Diy:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_diy_p_20;
                    break;

                // Shopping_Estateagent has a base label plus 2 and 3 variants, each reading a
                // separate resource, as the Firestation trio does.
                case MapIcons.Shopping_Estateagent:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_estateagent_p_20;
                    break;

                case MapIcons.Shopping_Estateagent2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_estateagent2_p_20;
                    break;

                case MapIcons.Shopping_Estateagent3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_estateagent3_p_20;
                    break;

                case MapIcons.Shopping_Fish:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_fish_p_20;
                    break;

                case MapIcons.Shopping_Florist:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_florist_p_20;
                    break;

                case MapIcons.Shopping_Garden_Centre:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_garden_centre_p_20;
                    break;

                case MapIcons.Shopping_Gift:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_gift_p_20;
                    break;

                case MapIcons.Shopping_Greengrocer:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_greengrocer_p_20;
                    break;

                case MapIcons.Shopping_Hairdresser:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_hairdresser_p_20;
                    break;

                // Hearing_Aids lowers to shopping_hearing_aids_p_20, with the underscore between
                // the words kept.
                case MapIcons.Shopping_Hearing_Aids:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_hearing_aids_p_20;
                    break;

                case MapIcons.Shopping_Hifi:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_hifi_p_20;
                    break;

                case MapIcons.Shopping_Jewelry:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_jewelry_p_20;
                    break;

                // Jewelry2 follows the numbered-variant rule: the digit is placed before _p_20.
                case MapIcons.Shopping_Jewelry2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_jewelry2_p_20;
                    break;

                case MapIcons.Shopping_Kiosk:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_kiosk_p_20;
                    break;

                case MapIcons.Shopping_Laundrette:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_laundrette_p_20;
                    break;

                case MapIcons.Shopping_Marketplace:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_marketplace_p_20;
                    break;

                // Shopping_Mobile_Phone is matched on the whole member, so no other label
                // containing Phone is involved.
                case MapIcons.Shopping_Mobile_Phone:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_mobile_phone_p_20;
                    break;

                case MapIcons.Shopping_Motorcycle:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_motorcycle_p_20;
                    break;

                case MapIcons.Shopping_Music:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_music_p_20;
                    break;

                case MapIcons.Shopping_Newspaper:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_newspaper_p_20;
                    break;

                case MapIcons.Shopping_Pet:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_pet_p_20;
                    break;

                // Pet and Pet2 are two labels reading two properties; the switch never infers one
                // from the other.
                case MapIcons.Shopping_Pet2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_pet2_p_20;
                    break;

                case MapIcons.Shopping_Photo:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_photo_p_20;
                    break;

                case MapIcons.Shopping_Supermarket:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_supermarket_p_20;
                    break;

                case MapIcons.Shopping_Tackle:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_tackle_p_20;
                    break;

                case MapIcons.Shopping_Tobacco:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_tobacco_p_20;
                    break;

                case MapIcons.Shopping_Toys:
                    p_20x20 = AMS.Resource.SJJB.p20x20.shopping_toys_p_20;
                    break;

                // Vending_Machine lowers to shopping_vending_machine_p_20; the wrapped access is
                // one expression.
                case MapIcons.Shopping_Vending_Machine:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_vending_machine_p_20;
                    break;

                case MapIcons.Shopping_Video_Rental:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .shopping_video_rental_p_20;
                    break;

                // The Sport labels begin here, running from Archery to Windsurfing.
                case MapIcons.Sport_Archery:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_archery_p_20;
                    break;

                case MapIcons.Sport_Baseball:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_baseball_p_20;
                    break;

                case MapIcons.Sport_Canoe:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_canoe_p_20;
                    break;

                case MapIcons.Sport_Cricket:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_cricket_p_20;
                    break;

                case MapIcons.Sport_Diving:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_diving_p_20;
                    break;

                case MapIcons.Sport_Golf:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_golf_p_20;
                    break;

                // Sport_Gym, Sport_Gymnasium and Sport_Gymnasium2 share a prefix, yet each needs
                // its own label because a switch compares whole values and never matches on a
                // prefix.
                case MapIcons.Sport_Gym:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_gym_p_20;
                    break;

                case MapIcons.Sport_Gymnasium:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_gymnasium_p_20;
                    break;

                case MapIcons.Sport_Gymnasium2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_gymnasium2_p_20;
                    break;

                case MapIcons.Sport_Hillclimbing:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_hillclimbing_p_20;
                    break;

                case MapIcons.Sport_Horse_Racing:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_horse_racing_p_20;
                    break;

                case MapIcons.Sport_Iceskating:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_iceskating_p_20;
                    break;

                case MapIcons.Sport_Jetski:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_jetski_p_20;
                    break;

                case MapIcons.Sport_Leisure_Centre:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_leisure_centre_p_20;
                    break;

                // Sport_Minature_Golf and Sport_Golf are separate; the property stem minature is
                // copied exactly as the member spells it.
                case MapIcons.Sport_Minature_Golf:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_minature_golf_p_20;
                    break;

                case MapIcons.Sport_Motorracing:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_motorracing_p_20;
                    break;

                // Sport_Playground reads sport_playground_p_20, distinct from the
                // amenity_playground_p_20 that Amenity_Playground reads.
                case MapIcons.Sport_Playground:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_playground_p_20;
                    break;

                case MapIcons.Sport_Sailing:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_sailing_p_20;
                    break;

                case MapIcons.Sport_Shooting:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_shooting_p_20;
                    break;

                // The two skiing members, Crosscountry and Downhill, each select their own
                // resource; the kind of skiing is carried only by the member.
                case MapIcons.Sport_Skiing_Crosscountry:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .sport_skiing_crosscountry_p_20;
                    break;

                case MapIcons.Sport_Skiing_Downhill:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_skiing_downhill_p_20;
                    break;

                case MapIcons.Sport_Snooker:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_snooker_p_20;
                    break;

                case MapIcons.Sport_Soccer:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_soccer_p_20;
                    break;

                case MapIcons.Sport_Stadium:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_stadium_p_20;
                    break;

                // Swimming_Indoor and Swimming_Outdoor are told apart by the member alone, with
                // one property each.
                case MapIcons.Sport_Swimming_Indoor:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_swimming_indoor_p_20;
                    break;

                case MapIcons.Sport_Swimming_Outdoor:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .sport_swimming_outdoor_p_20;
                    break;

                case MapIcons.Sport_Tennis:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_tennis_p_20;
                    break;

                case MapIcons.Sport_Windsurfing:
                    p_20x20 = AMS.Resource.SJJB.p20x20.sport_windsurfing_p_20;
                    break;

                // The Tourist labels begin here; Archaeological and its 2 variant lead the group
                // with two separate properties.
                case MapIcons.Tourist_Archaeological:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .tourist_archaeological_p_20;
                    break;

                case MapIcons.Tourist_Archaeological2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .tourist_archaeological2_p_20;
                    break;

                // Art_Gallery and Art_Gallery2 follow the same numbered-variant rule, with the
                // digit placed before _p_20.
                case MapIcons.Tourist_Art_Gallery:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_art_gallery_p_20;
                    break;

                case MapIcons.Tourist_Art_Gallery2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .tourist_art_gallery2_p_20;
                    break;

                case MapIcons.Tourist_Attraction:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_attraction_p_20;
                    break;

                case MapIcons.Tourist_Battlefield:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_battlefield_p_20;
                    break;

                case MapIcons.Tourist_Beach:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_beach_p_20;
                    break;

                case MapIcons.Tourist_Casino:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_casino_p_20;
                    break;

                // Castle and Castle2 are two independent labels; removing either would only make
                // that member return null.
                case MapIcons.Tourist_Castle:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_castle_p_20;
                    break;

                case MapIcons.Tourist_Castle2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_castle2_p_20;
                    break;

                case MapIcons.Tourist_Cinema:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_cinema_p_20;
                    break;

                case MapIcons.Tourist_Cinema2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_cinema2_p_20;
                    break;

                case MapIcons.Tourist_Clock:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_clock_p_20;
                    break;

                // Tourist_Fountain reads tourist_fountain_p_20, not the amenity_fountain_p_20 read
                // by Amenity_Fountain earlier.
                case MapIcons.Tourist_Fountain:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_fountain_p_20;
                    break;

                case MapIcons.Tourist_Guidepost:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_guidepost_p_20;
                    break;

                case MapIcons.Tourist_Information:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_information_p_20;
                    break;

                case MapIcons.Tourist_Map:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_map_p_20;
                    break;

                case MapIcons.Tourist_Memorial:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_memorial_p_20;
                    break;

                case MapIcons.Tourist_Monument:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_monument_p_20;
                    break;

                case MapIcons.Tourist_Museum:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_museum_p_20;
                    break;

                // Tourist_Picnic is a single label with no variants; its image comes only from
                // tourist_picnic_p_20.
                case MapIcons.Tourist_Picnic:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_picnic_p_20;
                    break;

                case MapIcons.Tourist_Ruin:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_ruin_p_20;
                    break;

                case MapIcons.Tourist_Steam_Train:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_steam_train_p_20;
                    break;

                case MapIcons.Tourist_Theatre:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_theatre_p_20;
                    break;

                case MapIcons.Tourist_Theme_Park:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_theme_park_p_20;
                    break;

                case MapIcons.Tourist_View_Point:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_view_point_p_20;
                    break;

                case MapIcons.Tourist_Waterwheel:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_waterwheel_p_20;
                    break;

                // Wayside_Cross and Wayside_Shrine share a prefix but are matched on the whole
                // value, each with its own property.
                case MapIcons.Tourist_Wayside_Cross:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .tourist_wayside_cross_p_20;
                    break;

                case MapIcons.Tourist_Wayside_Shrine:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .tourist_wayside_shrine_p_20;
                    break;

                case MapIcons.Tourist_Windmill:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_windmill_p_20;
                    break;

                case MapIcons.Tourist_Wreck:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_wreck_p_20;
                    break;

                // Tourist_Zoo closes the Tourist group; the order of the groups matters only for
                // reading, since the switch result does not depend on it.
                case MapIcons.Tourist_Zoo:
                    p_20x20 = AMS.Resource.SJJB.p20x20.tourist_zoo_p_20;
                    break;

                // The Transport labels begin here. Aerodrome and Airport, each with a 2 variant,
                // are four separate members reading four properties.
                case MapIcons.Transport_Aerodrome:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_aerodrome_p_20;
                    break;

                case MapIcons.Transport_Aerodrome2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_aerodrome2_p_20;
                    break;

                case MapIcons.Transport_Airport:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_airport_p_20;
                    break;

                case MapIcons.Transport_Airport2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_airport2_p_20;
                    break;

                // Airport_Gate and Airport_Terminal are distinct from both Airport labels above.
                case MapIcons.Transport_Airport_Gate:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_airport_gate_p_20;
                    break;

                case MapIcons.Transport_Airport_Terminal:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_airport_terminal_p_20;
                    break;

                case MapIcons.Transport_Bus_Station:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_bus_station_p_20;
                    break;

                case MapIcons.Transport_Bus_Stop:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_bus_stop_p_20;
                    break;

                case MapIcons.Transport_Bus_Stop2:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_bus_stop2_p_20;
                    break;

                case MapIcons.Transport_Car_Share:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_car_share_p_20;
                    break;

                // Transport_Emergency_Phone is separate from Amenity_Telephone; two members that
                // both name a phone read two different properties.
                case MapIcons.Transport_Emergency_Phone:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_emergency_phone_p_20;
                    break;

                case MapIcons.Transport_Ford:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_ford_p_20;
                    break;

                case MapIcons.Transport_Fuel:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_fuel_p_20;
                    break;

                // Transport_Fuel_Lpg lowers to transport_fuel_lpg_p_20, a separate member from
                // plain Transport_Fuel.
                case MapIcons.Transport_Fuel_Lpg:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_fuel_lpg_p_20;
                    break;

                case MapIcons.Transport_Helicopter:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_helicopter_p_20;
                    break;

                case MapIcons.Transport_Helicopter_Pad:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_helicopter_pad_p_20;
                    break;

                case MapIcons.Transport_Lighthouse:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_lighthouse_p_20;
                    break;

                case MapIcons.Transport_Marina:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_marina_p_20;
                    break;

                // Direction is part of the member, not a separate argument: Anticlockwise and
                // Clockwise each read their own resource, for the mini-roundabout pair here and
                // the full roundabout pair below.
                case MapIcons.Transport_Miniroundabout_Anticlockwise:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_miniroundabout_anticlockwise_p_20;
                    break;

                case MapIcons.Transport_Miniroundabout_Clockwise:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_miniroundabout_clockwise_p_20;
                    break;

                // The Parking family begins here: plain Parking, then Bicycle, Car, Car_Paid,
                // Disabled and three Private members, each with its own property.
                case MapIcons.Transport_Parking:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_parking_p_20;
                    break;

                case MapIcons.Transport_Parking_Bicycle:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_parking_bicycle_p_20;
                    break;

                case MapIcons.Transport_Parking_Car:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_parking_car_p_20;
                    break;

                // Parking_Car_Paid is not a variant of Parking_Car in this method; the two labels
                // are independent.
                case MapIcons.Transport_Parking_Car_Paid:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_parking_car_paid_p_20;
                    break;

                case MapIcons.Transport_Parking_Disabled:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_parking_disabled_p_20;
                    break;

                // Parking_Private runs up to variant 3, and each of the three needs a label of its
                // own, as with the other numbered families.
                case MapIcons.Transport_Parking_Private:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_parking_private_p_20;
                    break;

                case MapIcons.Transport_Parking_Private2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_parking_private2_p_20;
                    break;

                case MapIcons.Transport_Parking_Private3:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_parking_private3_p_20;
                    break;

                case MapIcons.Transport_Port:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_port_p_20;
                    break;

                // Rental_Bicycle and Rental_Car each have one label; the rented item is carried
                // only by the member name.
                case MapIcons.Transport_Rental_Bicycle:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_rental_bicycle_p_20;
                    break;

                case MapIcons.Transport_Rental_Car:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_rental_car_p_20;
                    break;

                // The full-size roundabout pair repeats the direction split used by the
                // mini-roundabout pair above.
                case MapIcons.Transport_Roundabout_Anticlockwise:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_roundabout_anticlockwise_p_20;
                    break;

                case MapIcons.Transport_Roundabout_Clockwise:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_roundabout_clockwise_p_20;
                    break;

                case MapIcons.Transport_Slipway:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_slipway_p_20;
                    break;

                case MapIcons.Transport_Speedbump:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_speedbump_p_20;
                    break;

                case MapIcons.Transport_Subway:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_subway_p_20;
                    break;

                case MapIcons.Transport_Taxi_Rank:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_taxi_rank_p_20;
                    break;

                case MapIcons.Transport_Traffic_Lights:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_traffic_lights_p_20;
                    break;

                // Train_Station and Train_Station2 follow the numbered-variant rule with two
                // separate properties.
                case MapIcons.Transport_Train_Station:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_train_station_p_20;
                    break;

                case MapIcons.Transport_Train_Station2:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_train_station2_p_20;
                    break;

                case MapIcons.Transport_Tram_Stop:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_tram_stop_p_20;
                    break;

                case MapIcons.Transport_Turning_Circle:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_turning_circle_p_20;
                    break;

                case MapIcons.Transport_Walking:
                    p_20x20 = AMS.Resource.SJJB.p20x20.transport_walking_p_20;
                    break;

                // Transport_Zebra_Crossing closes the Transport group and lowers to
                // transport_zebra_crossing_p_20.
                case MapIcons.Transport_Zebra_Crossing:
                    p_20x20 = AMS.Resource.SJJB.p20x20
                        .transport_zebra_crossing_p_20;
                    break;

                // The Water labels begin here, three in all: Dam, Tower and Weir.
                case MapIcons.Water_Dam:
                    p_20x20 = AMS.Resource.SJJB.p20x20.water_dam_p_20;
                    break;

                // Water_Tower reads water_tower_p_20, distinct from the poi_tower_water_p_20 read
                // by Poi_Tower_Water, so the two members can show different images.
                case MapIcons.Water_Tower:
                    p_20x20 = AMS.Resource.SJJB.p20x20.water_tower_p_20;
                    break;

                // Water_Weir is the last label in the switch. A member added to MapIcons without a
                // matching label here will not cause a compile error; it simply returns null at
                // the return below.
                case MapIcons.Water_Weir:
                    p_20x20 = AMS.Resource.SJJB.p20x20.water_weir_p_20;
                    break;
            }

            // The single exit returns either the property read in the matched case or the initial
            // null. For example, MapIcons.Food_Pub yields food_pub_p_20, MapIcons.Undefined yields
            // _20x20_Empty, and a value that matches no label yields null.
            return p_20x20;
        }
    }
}
