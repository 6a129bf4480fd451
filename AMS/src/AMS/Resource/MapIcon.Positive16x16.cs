/*
 * Turns a MapIcons enum value into one Bitmap taken from the static properties of the SJJB.p16x16
 * resource type. The one method here, Get_p16x16, runs a single switch that stores the chosen
 * resource in a local variable, and then one return statement hands it back, so no case leaves the
 * method early. Every case except Undefined reads a property named after the enum member,
 * lowercased, with _p_16 appended. Undefined reads _16x16_Empty instead. A value that matches no
 * case leaves the local at null, so callers must be ready to receive null.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AMS.Resource
{
    internal static partial class MapIcon
    {
        /// <summary>
        /// Gets its result purely by selection: it never draws, scales or combines images, and it
        /// keeps no state between calls. The same argument always selects the same resource
        /// property. The only data it touches is the argument and the static properties of
        /// SJJB.p16x16. Any value the switch does not list yields null rather than an exception.
        /// </summary>
        public static Bitmap Get_p16x16(MapIcons IconNumber)
        {
            // Starts at null so that every path reaches the return with a definitely assigned
            // value, which C# requires. This initial null is also what the caller gets for a
            // MapIcons value with no label below. An example is an integer cast to MapIcons that
            // matches no member.
            Bitmap newBitmap = null;

            // The order of the cases does not change which block runs. C# rejects two labels with
            // the same constant value, so at most one block can match. If two MapIcons members
            // ever shared a numeric value, listing both here would stop the file from compiling.
            // There is no default section, which is what sends unmatched values on to the null
            // return.
            switch (IconNumber)
            {
                // Undefined is the one label whose property name does not follow the
                // lowercase-member-plus-_p_16 pattern. It still returns a real resource,
                // _16x16_Empty, so a request for Undefined gets a Bitmap back. A value with no
                // label at all gets null instead.
                case MapIcons.Undefined:
                    {
                        // The resource type is written with its full namespace path, so no using
                        // directive is needed for it. Only Bitmap relies on the System.Drawing
                        // import above. The property's type must be assignable to Bitmap, or this
                        // line does not compile.
                        newBitmap = AMS.Resource.SJJB.p16x16._16x16_Empty;
                        // Every block ends in break because C# does not let control fall from one
                        // non-empty case section into the next. Removing a break causes a compile
                        // error; it does not silently merge two icons.
                        break;
                    }
                // The Accommodation group starts here. As a worked example of the naming rule,
                // Accommodation_Alpinehut, lowercased with _p_16 appended, gives
                // accommodation_alpinehut_p_16, which is the property read below. A new enum
                // member needs both a label here and a property spelled exactly this way. Without
                // the label, the new member returns null.
                case MapIcons.Accommodation_Alpinehut:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_alpinehut_p_16;
                        break;
                    }
                // Accommodation_Bed_And_Breakfast keeps every underscore of the member name in the
                // property name. The result is accommodation_bed_and_breakfast_p_16, not a
                // shortened form.
                case MapIcons.Accommodation_Bed_And_Breakfast:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_bed_and_breakfast_p_16;
                        break;
                    }
                // A member ending in a digit selects its own property, with the digit kept just
                // before _p_16. Here the property is accommodation_bed_and_breakfast2_p_16. It is
                // not an alias of the plain member above, so the two labels return two separate
                // properties.
                case MapIcons.Accommodation_Bed_And_Breakfast2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_bed_and_breakfast2_p_16;
                        break;
                    }
                case MapIcons.Accommodation_Camping:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_camping_p_16;
                        break;
                    }
                case MapIcons.Accommodation_Caravan_Park:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_caravan_park_p_16;
                        break;
                    }
                // Accommodation_Chalet and Accommodation_Chalet2 follow the same plain-and-2
                // pattern. Which Bitmap a caller sees depends on which of the two enum values it
                // passes in, not on any setting in this method.
                case MapIcons.Accommodation_Chalet:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_chalet_p_16;
                        break;
                    }
                case MapIcons.Accommodation_Chalet2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_chalet2_p_16;
                        break;
                    }
                // Accommodation_Hostel and Accommodation_Youth_Hostel further down are separate
                // labels with separate properties. Passing one never yields the other's resource.
                case MapIcons.Accommodation_Hostel:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_hostel_p_16;
                        break;
                    }
                // Accommodation_Hotel pairs with Accommodation_Hotel2 just below. The plain label
                // reads accommodation_hotel_p_16, and the 2 label reads accommodation_hotel2_p_16.
                case MapIcons.Accommodation_Hotel:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_hotel_p_16;
                        break;
                    }
                case MapIcons.Accommodation_Hotel2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_hotel2_p_16;
                        break;
                    }
                case MapIcons.Accommodation_Motel:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_motel_p_16;
                        break;
                    }
                // Accommodation holds four plain-and-2 pairs: Bed_And_Breakfast, Chalet, Hotel and
                // Shelter. Each pair maps to two distinct properties. This Shelter label is the
                // plain half; its 2 partner follows directly.
                case MapIcons.Accommodation_Shelter:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_shelter_p_16;
                        break;
                    }
                case MapIcons.Accommodation_Shelter2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_shelter2_p_16;
                        break;
                    }
                // This is the last Accommodation label. Tracing Accommodation_Youth_Hostel: this
                // block matches, accommodation_youth_hostel_p_16 is stored in newBitmap, break
                // leaves the switch, and the return at the end of the method hands that value
                // back.
                case MapIcons.Accommodation_Youth_Hostel:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.accommodation_youth_hostel_p_16;
                        break;
                    }
                // The Amenity group starts here. Each label still reads exactly one property, so
                // Amenity_Bench gives amenity_bench_p_16 and nothing else. No label falls back to
                // a neighbouring icon.
                case MapIcons.Amenity_Bench:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_bench_p_16;
                        break;
                    }
                case MapIcons.Amenity_Court:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_court_p_16;
                        break;
                    }
                // Amenity_Firestation has three labels: the plain member and the 2 and 3 suffixes.
                // Each maps to its own property, so three separate enum values exist for three
                // firestation resources.
                case MapIcons.Amenity_Firestation:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_firestation_p_16;
                        break;
                    }
                case MapIcons.Amenity_Firestation2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_firestation2_p_16;
                        break;
                    }
                // The 3 suffix is carried into the property name the same way as 2.
                // Amenity_Firestation3 therefore reads amenity_firestation3_p_16.
                case MapIcons.Amenity_Firestation3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_firestation3_p_16;
                        break;
                    }
                // Amenity_Fountain and its 2 variant are distinct from Tourist_Fountain further
                // down. Each of the three labels reads its own property, so replacing one of these
                // resources leaves the other two unchanged.
                case MapIcons.Amenity_Fountain:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_fountain_p_16;
                        break;
                    }
                case MapIcons.Amenity_Fountain2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_fountain2_p_16;
                        break;
                    }
                // Amenity_Library pairs with Amenity_Library2. The 2 label reads
                // amenity_library2_p_16; it is never a copy of amenity_library_p_16 chosen by this
                // code.
                case MapIcons.Amenity_Library:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_library_p_16;
                        break;
                    }
                case MapIcons.Amenity_Library2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_library2_p_16;
                        break;
                    }
                // Amenity_Playground is a different member from Sport_Playground in the Sport
                // group. They read amenity_playground_p_16 and sport_playground_p_16 respectively.
                case MapIcons.Amenity_Playground:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_playground_p_16;
                        break;
                    }
                // Amenity_Police and Amenity_Police2 form another plain-and-2 pair. As everywhere
                // else, the digit stays attached to the word just before _p_16.
                case MapIcons.Amenity_Police:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_police_p_16;
                        break;
                    }
                case MapIcons.Amenity_Police2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_police2_p_16;
                        break;
                    }
                // Amenity_Post_Box and Amenity_Post_Office share a prefix but read separate
                // properties. Their labels could be listed in any order without changing the
                // result.
                case MapIcons.Amenity_Post_Box:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_post_box_p_16;
                        break;
                    }
                case MapIcons.Amenity_Post_Office:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_post_office_p_16;
                        break;
                    }
                case MapIcons.Amenity_Prison:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_prison_p_16;
                        break;
                    }
                // Amenity_Public_Building pairs with Amenity_Public_Building2. As a trace, passing
                // Amenity_Public_Building2 stores amenity_public_building2_p_16 and breaks to the
                // single return.
                case MapIcons.Amenity_Public_Building:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_public_building_p_16;
                        break;
                    }
                case MapIcons.Amenity_Public_Building2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_public_building2_p_16;
                        break;
                    }
                case MapIcons.Amenity_Recycling:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_recycling_p_16;
                        break;
                    }
                case MapIcons.Amenity_Survey_Point:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_survey_point_p_16;
                        break;
                    }
                case MapIcons.Amenity_Telephone:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_telephone_p_16;
                        break;
                    }
                // The four toilet labels start here. Their suffixes _Disabled, _Men and _Women are
                // lowercased and copied into the property names unchanged, for example
                // amenity_toilets_women_p_16.
                case MapIcons.Amenity_Toilets:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_toilets_p_16;
                        break;
                    }
                case MapIcons.Amenity_Toilets_Disabled:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_toilets_disabled_p_16;
                        break;
                    }
                case MapIcons.Amenity_Toilets_Men:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_toilets_men_p_16;
                        break;
                    }
                case MapIcons.Amenity_Toilets_Women:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_toilets_women_p_16;
                        break;
                    }
                // Amenity_Town_Hall and Amenity_Town_Hall2 are a plain-and-2 pair.
                // Amenity_Waste_Bin, just after them, closes the Amenity group.
                case MapIcons.Amenity_Town_Hall:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_town_hall_p_16;
                        break;
                    }
                case MapIcons.Amenity_Town_Hall2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_town_hall2_p_16;
                        break;
                    }
                case MapIcons.Amenity_Waste_Bin:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.amenity_waste_bin_p_16;
                        break;
                    }
                // The Barrier group starts here. Barrier_Blocks reads barrier_blocks_p_16. None of
                // the Barrier labels shares a property with another label.
                case MapIcons.Barrier_Blocks:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_blocks_p_16;
                        break;
                    }
                case MapIcons.Barrier_Bollard:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_bollard_p_16;
                        break;
                    }
                case MapIcons.Barrier_Cattle_Grid:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_cattle_grid_p_16;
                        break;
                    }
                case MapIcons.Barrier_Cycle_Barrier:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_cycle_barrier_p_16;
                        break;
                    }
                // Barrier_Entrance and Barrier_Exit are separate members reading
                // barrier_entrance_p_16 and barrier_exit_p_16. A caller has to pass the specific
                // one it wants; this method does not pick between them.
                case MapIcons.Barrier_Entrance:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_entrance_p_16;
                        break;
                    }
                case MapIcons.Barrier_Exit:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_exit_p_16;
                        break;
                    }
                // Barrier_Gate, Barrier_Kissing_Gate and Barrier_Lift_Gate all contain Gate, but
                // each reads the property built from its full member name. No partial-name
                // matching takes place anywhere in the switch.
                case MapIcons.Barrier_Gate:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_gate_p_16;
                        break;
                    }
                case MapIcons.Barrier_Kissing_Gate:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_kissing_gate_p_16;
                        break;
                    }
                case MapIcons.Barrier_Lift_Gate:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_lift_gate_p_16;
                        break;
                    }
                case MapIcons.Barrier_Steps:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_steps_p_16;
                        break;
                    }
                case MapIcons.Barrier_Stile:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_stile_p_16;
                        break;
                    }
                // Barrier_Toll_Booth is the last Barrier label. As a trace, it stores
                // barrier_toll_booth_p_16 and then exits through break to the return.
                case MapIcons.Barrier_Toll_Booth:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.barrier_toll_booth_p_16;
                        break;
                    }
                // The Education group starts here. Education_College and
                // Education_College_Vocational read separate properties; the longer name is not
                // treated as a sub-case of the shorter one.
                case MapIcons.Education_College:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_college_p_16;
                        break;
                    }
                case MapIcons.Education_College_Vocational:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_college_vocational_p_16;
                        break;
                    }
                // Education_Nursery has three labels: the plain one and the 2 and 3 suffixes.
                // Education_Nursery3, for example, reads education_nursery3_p_16.
                case MapIcons.Education_Nursery:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_nursery_p_16;
                        break;
                    }
                case MapIcons.Education_Nursery2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_nursery2_p_16;
                        break;
                    }
                case MapIcons.Education_Nursery3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_nursery3_p_16;
                        break;
                    }
                // Education_School, Education_School_Primary and Education_School_Secondary are
                // three independent labels with three properties, following the same full-name
                // rule.
                case MapIcons.Education_School:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_school_p_16;
                        break;
                    }
                case MapIcons.Education_School_Primary:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_school_primary_p_16;
                        break;
                    }
                case MapIcons.Education_School_Secondary:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_school_secondary_p_16;
                        break;
                    }
                case MapIcons.Education_University:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.education_university_p_16;
                        break;
                    }
                // The Food group starts here. Food_Bar reads food_bar_p_16 and is unrelated to
                // Food_Pub, which reads its own food_pub_p_16 further down.
                case MapIcons.Food_Bar:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_bar_p_16;
                        break;
                    }
                case MapIcons.Food_Biergarten:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_biergarten_p_16;
                        break;
                    }
                case MapIcons.Food_Cafe:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_cafe_p_16;
                        break;
                    }
                case MapIcons.Food_Drinkingtap:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_drinkingtap_p_16;
                        break;
                    }
                // Food_Fastfood pairs with Food_Fastfood2. Food_Fastfood_Pizza, just after them,
                // is a third separate member and not a variant of either.
                case MapIcons.Food_Fastfood:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_fastfood_p_16;
                        break;
                    }
                case MapIcons.Food_Fastfood2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_fastfood2_p_16;
                        break;
                    }
                // Food_Fastfood_Pizza and Food_Pizza read food_fastfood_pizza_p_16 and
                // food_pizza_p_16. The property name follows the whole member name, not only its
                // last word.
                case MapIcons.Food_Fastfood_Pizza:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_fastfood_pizza_p_16;
                        break;
                    }
                case MapIcons.Food_Ice_Cream:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_ice_cream_p_16;
                        break;
                    }
                case MapIcons.Food_Pizza:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_pizza_p_16;
                        break;
                    }
                case MapIcons.Food_Pub:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_pub_p_16;
                        break;
                    }
                case MapIcons.Food_Restaurant:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.food_restaurant_p_16;
                        break;
                    }
                // The Health group starts here. Health_Dentist reads health_dentist_p_16, and like
                // every label it assigns once and breaks.
                case MapIcons.Health_Dentist:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_dentist_p_16;
                        break;
                    }
                // Health_Doctors and Health_Doctors2 form a plain-and-2 pair with two properties.
                case MapIcons.Health_Doctors:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_doctors_p_16;
                        break;
                    }
                case MapIcons.Health_Doctors2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_doctors2_p_16;
                        break;
                    }
                case MapIcons.Health_Hospital:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_hospital_p_16;
                        break;
                    }
                // Health_Hospital_Emergency and its 2 variant are separate from Health_Hospital
                // above. All three labels read different properties.
                case MapIcons.Health_Hospital_Emergency:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_hospital_emergency_p_16;
                        break;
                    }
                case MapIcons.Health_Hospital_Emergency2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_hospital_emergency2_p_16;
                        break;
                    }
                case MapIcons.Health_Opticians:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_opticians_p_16;
                        break;
                    }
                case MapIcons.Health_Pharmacy:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_pharmacy_p_16;
                        break;
                    }
                // This property name repeats the enum member's spelling letter for letter.
                // Renaming either the member or the property on its own makes this line fail to
                // compile, so both must be renamed together.
                case MapIcons.Health_Pharmacy_Dispencing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_pharmacy_dispencing_p_16;
                        break;
                    }
                // Health_Veterinary is the last Health label. As a trace, it stores
                // health_veterinary_p_16 and breaks.
                case MapIcons.Health_Veterinary:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.health_veterinary_p_16;
                        break;
                    }
                // The Landuse group starts here. Landuse_Coniferous reads landuse_coniferous_p_16.
                case MapIcons.Landuse_Coniferous:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_coniferous_p_16;
                        break;
                    }
                // Landuse_Coniferous_And_Deciduous has a property of its own. The method never
                // composes two images into one; it only selects one existing resource.
                case MapIcons.Landuse_Coniferous_And_Deciduous:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_coniferous_and_deciduous_p_16;
                        break;
                    }
                case MapIcons.Landuse_Deciduous:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_deciduous_p_16;
                        break;
                    }
                case MapIcons.Landuse_Grass:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_grass_p_16;
                        break;
                    }
                case MapIcons.Landuse_Hills:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_hills_p_16;
                        break;
                    }
                // The property spelling matches the member exactly, giving landuse_quary_p_16.
                // This follows the same rule as every other label except Undefined.
                case MapIcons.Landuse_Quary:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_quary_p_16;
                        break;
                    }
                case MapIcons.Landuse_Scrub:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_scrub_p_16;
                        break;
                    }
                // Landuse_Swamp is the last Landuse label and reads landuse_swamp_p_16.
                case MapIcons.Landuse_Swamp:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.landuse_swamp_p_16;
                        break;
                    }
                // The Money group starts here. Money_Atm and Money_Atm2 form a plain-and-2 pair.
                case MapIcons.Money_Atm:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.money_atm_p_16;
                        break;
                    }
                case MapIcons.Money_Atm2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.money_atm2_p_16;
                        break;
                    }
                // Money_Bank pairs with Money_Bank2 in the same way. Money_Currency_Exchange,
                // after them, has a single label.
                case MapIcons.Money_Bank:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.money_bank_p_16;
                        break;
                    }
                case MapIcons.Money_Bank2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.money_bank2_p_16;
                        break;
                    }
                case MapIcons.Money_Currency_Exchange:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.money_currency_exchange_p_16;
                        break;
                    }
                // The Place_Of_Worship group starts here and comes in pairs: a plain member and
                // one ending in 3. The pairs are for Bahai, Buddhist, Christian, Hindu, Islamic,
                // Jain, Jewish, Shinto, Sikh and Unknown. No 2 suffix appears in this group, so
                // the digit is just part of each member's spelling.
                case MapIcons.Place_Of_Worship_Bahai:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_bahai_p_16;
                        break;
                    }
                // Place_Of_Worship_Bahai3 reads place_of_worship_bahai3_p_16. The digit attaches
                // to the last word of the member name, as with the 2 suffixes elsewhere.
                case MapIcons.Place_Of_Worship_Bahai3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_bahai3_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Buddhist:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_buddhist_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Buddhist3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_buddhist3_p_16;
                        break;
                    }
                // Place_Of_Worship_Christian and Place_Of_Worship_Christian3 are two independent
                // labels. Passing one never returns the other's property.
                case MapIcons.Place_Of_Worship_Christian:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_christian_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Christian3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_christian3_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Hindu:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_hindu_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Hindu3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_hindu3_p_16;
                        break;
                    }
                // The Islamic pair follows the same plain-and-3 layout. Place_Of_Worship_Islamic3
                // reads place_of_worship_islamic3_p_16.
                case MapIcons.Place_Of_Worship_Islamic:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_islamic_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Islamic3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_islamic3_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Jain:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_jain_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Jain3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_jain3_p_16;
                        break;
                    }
                // The Jewish pair is listed together like the other religion pairs. Their relative
                // order in the switch has no effect on which label matches.
                case MapIcons.Place_Of_Worship_Jewish:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_jewish_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Jewish3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_jewish3_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Shinto:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_shinto_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Shinto3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_shinto3_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Sikh:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_sikh_p_16;
                        break;
                    }
                case MapIcons.Place_Of_Worship_Sikh3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_sikh3_p_16;
                        break;
                    }
                // Place_Of_Worship_Unknown is an ordinary member with its own resource, not a
                // fallback. A MapIcons value that has no label in this switch still returns null,
                // not this icon.
                case MapIcons.Place_Of_Worship_Unknown:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_unknown_p_16;
                        break;
                    }
                // Place_Of_Worship_Unknown3 closes the Place_Of_Worship group and reads
                // place_of_worship_unknown3_p_16.
                case MapIcons.Place_Of_Worship_Unknown3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.place_of_worship_unknown3_p_16;
                        break;
                    }
                // The Poi group starts here. Poi_Boundary_Administrative reads
                // poi_boundary_administrative_p_16.
                case MapIcons.Poi_Boundary_Administrative:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_boundary_administrative_p_16;
                        break;
                    }
                case MapIcons.Poi_Cave:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_cave_p_16;
                        break;
                    }
                case MapIcons.Poi_Crane:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_crane_p_16;
                        break;
                    }
                // Poi_Embassy and Poi_Embassy2 form a plain-and-2 pair.
                case MapIcons.Poi_Embassy:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_embassy_p_16;
                        break;
                    }
                case MapIcons.Poi_Embassy2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_embassy2_p_16;
                        break;
                    }
                case MapIcons.Poi_Military_Bunker:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_military_bunker_p_16;
                        break;
                    }
                // Poi_Mine and Poi_Mine_Abandoned are separate labels. The longer member reads
                // poi_mine_abandoned_p_16 and is not derived from the plain mine resource.
                case MapIcons.Poi_Mine:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_mine_p_16;
                        break;
                    }
                case MapIcons.Poi_Mine_Abandoned:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_mine_abandoned_p_16;
                        break;
                    }
                case MapIcons.Poi_Mountain_Pass:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_mountain_pass_p_16;
                        break;
                    }
                // Poi_Peak pairs with Poi_Peak2. Poi_Mountain_Pass, just above, has a single
                // label.
                case MapIcons.Poi_Peak:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_peak_p_16;
                        break;
                    }
                case MapIcons.Poi_Peak2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_peak2_p_16;
                        break;
                    }
                // Five Poi_Place labels follow: City, Hamlet, Suburb, Town and Village. Each reads
                // its own poi_place_…_p_16 property, and the method does not rank or size them.
                case MapIcons.Poi_Place_City:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_place_city_p_16;
                        break;
                    }
                case MapIcons.Poi_Place_Hamlet:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_place_hamlet_p_16;
                        break;
                    }
                case MapIcons.Poi_Place_Suburb:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_place_suburb_p_16;
                        break;
                    }
                case MapIcons.Poi_Place_Town:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_place_town_p_16;
                        break;
                    }
                case MapIcons.Poi_Place_Village:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_place_village_p_16;
                        break;
                    }
                case MapIcons.Poi_Point_Of_Interest:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_point_of_interest_p_16;
                        break;
                    }
                // Four Poi_Tower labels follow: Communications, Lookout, Power and Water.
                // Poi_Tower_Power is distinct from the Power_Tower_High and Power_Tower_Low
                // labels. Poi_Tower_Water is distinct from Water_Tower.
                case MapIcons.Poi_Tower_Communications:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_tower_communications_p_16;
                        break;
                    }
                case MapIcons.Poi_Tower_Lookout:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_tower_lookout_p_16;
                        break;
                    }
                case MapIcons.Poi_Tower_Power:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_tower_power_p_16;
                        break;
                    }
                // Poi_Tower_Water is the last Poi label. As a trace, it stores
                // poi_tower_water_p_16 and breaks to the return.
                case MapIcons.Poi_Tower_Water:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.poi_tower_water_p_16;
                        break;
                    }
                // The Power group starts here. There are five Power_Station labels (Coal, Gas,
                // Solar, Water, Wind), each with its own power_station_…_p_16 property.
                case MapIcons.Power_Station_Coal:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_station_coal_p_16;
                        break;
                    }
                case MapIcons.Power_Station_Gas:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_station_gas_p_16;
                        break;
                    }
                case MapIcons.Power_Station_Solar:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_station_solar_p_16;
                        break;
                    }
                // Power_Station_Water is unrelated to the Water group at the end of the switch. It
                // reads power_station_water_p_16, not any water_… property.
                case MapIcons.Power_Station_Water:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_station_water_p_16;
                        break;
                    }
                case MapIcons.Power_Station_Wind:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_station_wind_p_16;
                        break;
                    }
                case MapIcons.Power_Substation:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_substation_p_16;
                        break;
                    }
                // Power_Tower_High pairs with Power_Tower_High2. Power_Tower_Low, after them, has
                // no 2 variant.
                case MapIcons.Power_Tower_High:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_tower_high_p_16;
                        break;
                    }
                case MapIcons.Power_Tower_High2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_tower_high2_p_16;
                        break;
                    }
                case MapIcons.Power_Tower_Low:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_tower_low_p_16;
                        break;
                    }
                // Power_Transformer is the last Power label and reads power_transformer_p_16.
                case MapIcons.Power_Transformer:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.power_transformer_p_16;
                        break;
                    }
                // The Shopping group, the longest block of labels, starts here. Shopping_Alcohol
                // reads shopping_alcohol_p_16, following the usual rule.
                case MapIcons.Shopping_Alcohol:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_alcohol_p_16;
                        break;
                    }
                case MapIcons.Shopping_Bakery:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_bakery_p_16;
                        break;
                    }
                case MapIcons.Shopping_Bicycle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_bicycle_p_16;
                        break;
                    }
                case MapIcons.Shopping_Book:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_book_p_16;
                        break;
                    }
                // Shopping_Butcher pairs with Shopping_Butcher2. Each reads its own property.
                case MapIcons.Shopping_Butcher:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_butcher_p_16;
                        break;
                    }
                case MapIcons.Shopping_Butcher2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_butcher2_p_16;
                        break;
                    }
                // Shopping_Car and Shopping_Car_Repair are separate labels with separate
                // properties; the longer name does not fall back to the shorter one.
                case MapIcons.Shopping_Car:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_car_p_16;
                        break;
                    }
                case MapIcons.Shopping_Car_Repair:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_car_repair_p_16;
                        break;
                    }
                case MapIcons.Shopping_Clothes:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_clothes_p_16;
                        break;
                    }
                case MapIcons.Shopping_Computer:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_computer_p_16;
                        break;
                    }
                case MapIcons.Shopping_Confectionery:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_confectionery_p_16;
                        break;
                    }
                case MapIcons.Shopping_Convenience:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_convenience_p_16;
                        break;
                    }
                case MapIcons.Shopping_Copyshop:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_copyshop_p_16;
                        break;
                    }
                case MapIcons.Shopping_Department_Store:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_department_store_p_16;
                        break;
                    }
                case MapIcons.Shopping_Diy:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_diy_p_16;
                        break;
                    }
                // Shopping_Estateagent has three labels: the plain one and the 2 and 3 suffixes.
                // The three properties are shopping_estateagent_p_16, shopping_estateagent2_p_16
                // and shopping_estateagent3_p_16.
                case MapIcons.Shopping_Estateagent:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_estateagent_p_16;
                        break;
                    }
                case MapIcons.Shopping_Estateagent2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_estateagent2_p_16;
                        break;
                    }
                case MapIcons.Shopping_Estateagent3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_estateagent3_p_16;
                        break;
                    }
                case MapIcons.Shopping_Fish:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_fish_p_16;
                        break;
                    }
                case MapIcons.Shopping_Florist:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_florist_p_16;
                        break;
                    }
                case MapIcons.Shopping_Garden_Centre:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_garden_centre_p_16;
                        break;
                    }
                case MapIcons.Shopping_Gift:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_gift_p_16;
                        break;
                    }
                case MapIcons.Shopping_Greengrocer:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_greengrocer_p_16;
                        break;
                    }
                case MapIcons.Shopping_Hairdresser:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_hairdresser_p_16;
                        break;
                    }
                case MapIcons.Shopping_Hearing_Aids:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_hearing_aids_p_16;
                        break;
                    }
                case MapIcons.Shopping_Hifi:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_hifi_p_16;
                        break;
                    }
                // Shopping_Jewelry pairs with Shopping_Jewelry2 in the usual plain-and-2 layout.
                case MapIcons.Shopping_Jewelry:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_jewelry_p_16;
                        break;
                    }
                case MapIcons.Shopping_Jewelry2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_jewelry2_p_16;
                        break;
                    }
                case MapIcons.Shopping_Kiosk:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_kiosk_p_16;
                        break;
                    }
                case MapIcons.Shopping_Laundrette:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_laundrette_p_16;
                        break;
                    }
                case MapIcons.Shopping_Marketplace:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_marketplace_p_16;
                        break;
                    }
                case MapIcons.Shopping_Mobile_Phone:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_mobile_phone_p_16;
                        break;
                    }
                case MapIcons.Shopping_Motorcycle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_motorcycle_p_16;
                        break;
                    }
                case MapIcons.Shopping_Music:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_music_p_16;
                        break;
                    }
                case MapIcons.Shopping_Newspaper:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_newspaper_p_16;
                        break;
                    }
                // Shopping_Pet pairs with Shopping_Pet2. As a trace, passing Shopping_Pet2 stores
                // shopping_pet2_p_16 and breaks.
                case MapIcons.Shopping_Pet:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_pet_p_16;
                        break;
                    }
                case MapIcons.Shopping_Pet2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_pet2_p_16;
                        break;
                    }
                case MapIcons.Shopping_Photo:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_photo_p_16;
                        break;
                    }
                case MapIcons.Shopping_Supermarket:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_supermarket_p_16;
                        break;
                    }
                case MapIcons.Shopping_Tackle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_tackle_p_16;
                        break;
                    }
                case MapIcons.Shopping_Tobacco:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_tobacco_p_16;
                        break;
                    }
                case MapIcons.Shopping_Toys:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_toys_p_16;
                        break;
                    }
                case MapIcons.Shopping_Vending_Machine:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_vending_machine_p_16;
                        break;
                    }
                // Shopping_Video_Rental is the last Shopping label and reads
                // shopping_video_rental_p_16.
                case MapIcons.Shopping_Video_Rental:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.shopping_video_rental_p_16;
                        break;
                    }
                // The Sport group starts here. Sport_Archery reads sport_archery_p_16.
                case MapIcons.Sport_Archery:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_archery_p_16;
                        break;
                    }
                case MapIcons.Sport_Baseball:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_baseball_p_16;
                        break;
                    }
                case MapIcons.Sport_Canoe:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_canoe_p_16;
                        break;
                    }
                case MapIcons.Sport_Cricket:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_cricket_p_16;
                        break;
                    }
                case MapIcons.Sport_Diving:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_diving_p_16;
                        break;
                    }
                case MapIcons.Sport_Golf:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_golf_p_16;
                        break;
                    }
                // Sport_Gym, Sport_Gymnasium and Sport_Gymnasium2 are three separate labels.
                // Sport_Gym is not a short form of Sport_Gymnasium here; each reads its own
                // property.
                case MapIcons.Sport_Gym:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_gym_p_16;
                        break;
                    }
                case MapIcons.Sport_Gymnasium:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_gymnasium_p_16;
                        break;
                    }
                case MapIcons.Sport_Gymnasium2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_gymnasium2_p_16;
                        break;
                    }
                case MapIcons.Sport_Hillclimbing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_hillclimbing_p_16;
                        break;
                    }
                case MapIcons.Sport_Horse_Racing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_horse_racing_p_16;
                        break;
                    }
                case MapIcons.Sport_Iceskating:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_iceskating_p_16;
                        break;
                    }
                case MapIcons.Sport_Jetski:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_jetski_p_16;
                        break;
                    }
                case MapIcons.Sport_Leisure_Centre:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_leisure_centre_p_16;
                        break;
                    }
                // This property name copies the member spelling exactly, giving
                // sport_minature_golf_p_16. It must stay in step with the enum member for this
                // case to compile.
                case MapIcons.Sport_Minature_Golf:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_minature_golf_p_16;
                        break;
                    }
                case MapIcons.Sport_Motorracing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_motorracing_p_16;
                        break;
                    }
                // Sport_Playground is the Sport counterpart of Amenity_Playground. The two labels
                // read different properties.
                case MapIcons.Sport_Playground:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_playground_p_16;
                        break;
                    }
                case MapIcons.Sport_Sailing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_sailing_p_16;
                        break;
                    }
                case MapIcons.Sport_Shooting:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_shooting_p_16;
                        break;
                    }
                // Sport_Skiing_Crosscountry and Sport_Skiing_Downhill share a prefix but read two
                // separate properties.
                case MapIcons.Sport_Skiing_Crosscountry:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_skiing_crosscountry_p_16;
                        break;
                    }
                case MapIcons.Sport_Skiing_Downhill:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_skiing_downhill_p_16;
                        break;
                    }
                case MapIcons.Sport_Snooker:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_snooker_p_16;
                        break;
                    }
                case MapIcons.Sport_Soccer:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_soccer_p_16;
                        break;
                    }
                case MapIcons.Sport_Stadium:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_stadium_p_16;
                        break;
                    }
                // Sport_Swimming_Indoor and Sport_Swimming_Outdoor are likewise two separate
                // labels.
                case MapIcons.Sport_Swimming_Indoor:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_swimming_indoor_p_16;
                        break;
                    }
                case MapIcons.Sport_Swimming_Outdoor:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_swimming_outdoor_p_16;
                        break;
                    }
                case MapIcons.Sport_Tennis:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_tennis_p_16;
                        break;
                    }
                // Sport_Windsurfing is the last Sport label. As a trace, it stores
                // sport_windsurfing_p_16 and breaks.
                case MapIcons.Sport_Windsurfing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.sport_windsurfing_p_16;
                        break;
                    }
                // The Tourist group starts here. Tourist_Archaeological pairs with
                // Tourist_Archaeological2.
                case MapIcons.Tourist_Archaeological:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_archaeological_p_16;
                        break;
                    }
                case MapIcons.Tourist_Archaeological2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_archaeological2_p_16;
                        break;
                    }
                // Tourist_Art_Gallery pairs with Tourist_Art_Gallery2. Each half reads its own
                // property.
                case MapIcons.Tourist_Art_Gallery:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_art_gallery_p_16;
                        break;
                    }
                case MapIcons.Tourist_Art_Gallery2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_art_gallery2_p_16;
                        break;
                    }
                case MapIcons.Tourist_Attraction:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_attraction_p_16;
                        break;
                    }
                case MapIcons.Tourist_Battlefield:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_battlefield_p_16;
                        break;
                    }
                case MapIcons.Tourist_Beach:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_beach_p_16;
                        break;
                    }
                case MapIcons.Tourist_Casino:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_casino_p_16;
                        break;
                    }
                // Tourist_Castle and Tourist_Castle2, and Tourist_Cinema and Tourist_Cinema2 just
                // after them, are two more plain-and-2 pairs.
                case MapIcons.Tourist_Castle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_castle_p_16;
                        break;
                    }
                case MapIcons.Tourist_Castle2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_castle2_p_16;
                        break;
                    }
                case MapIcons.Tourist_Cinema:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_cinema_p_16;
                        break;
                    }
                case MapIcons.Tourist_Cinema2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_cinema2_p_16;
                        break;
                    }
                case MapIcons.Tourist_Clock:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_clock_p_16;
                        break;
                    }
                // Tourist_Fountain reads tourist_fountain_p_16. This is not the same property as
                // amenity_fountain_p_16 or amenity_fountain2_p_16, which the Amenity labels read.
                case MapIcons.Tourist_Fountain:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_fountain_p_16;
                        break;
                    }
                case MapIcons.Tourist_Guidepost:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_guidepost_p_16;
                        break;
                    }
                case MapIcons.Tourist_Information:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_information_p_16;
                        break;
                    }
                case MapIcons.Tourist_Map:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_map_p_16;
                        break;
                    }
                case MapIcons.Tourist_Memorial:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_memorial_p_16;
                        break;
                    }
                case MapIcons.Tourist_Monument:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_monument_p_16;
                        break;
                    }
                case MapIcons.Tourist_Museum:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_museum_p_16;
                        break;
                    }
                case MapIcons.Tourist_Picnic:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_picnic_p_16;
                        break;
                    }
                case MapIcons.Tourist_Ruin:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_ruin_p_16;
                        break;
                    }
                case MapIcons.Tourist_Steam_Train:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_steam_train_p_16;
                        break;
                    }
                case MapIcons.Tourist_Theatre:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_theatre_p_16;
                        break;
                    }
                case MapIcons.Tourist_Theme_Park:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_theme_park_p_16;
                        break;
                    }
                case MapIcons.Tourist_View_Point:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_view_point_p_16;
                        break;
                    }
                case MapIcons.Tourist_Waterwheel:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_waterwheel_p_16;
                        break;
                    }
                // Tourist_Wayside_Cross and Tourist_Wayside_Shrine share a prefix but read
                // separate properties.
                case MapIcons.Tourist_Wayside_Cross:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_wayside_cross_p_16;
                        break;
                    }
                case MapIcons.Tourist_Wayside_Shrine:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_wayside_shrine_p_16;
                        break;
                    }
                case MapIcons.Tourist_Windmill:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_windmill_p_16;
                        break;
                    }
                case MapIcons.Tourist_Wreck:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_wreck_p_16;
                        break;
                    }
                // Tourist_Zoo is the last Tourist label and reads tourist_zoo_p_16.
                case MapIcons.Tourist_Zoo:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.tourist_zoo_p_16;
                        break;
                    }
                // The Transport group starts here. Transport_Aerodrome and Transport_Aerodrome2
                // form a plain-and-2 pair.
                case MapIcons.Transport_Aerodrome:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_aerodrome_p_16;
                        break;
                    }
                case MapIcons.Transport_Aerodrome2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_aerodrome2_p_16;
                        break;
                    }
                // Transport_Airport pairs with Transport_Airport2. Transport_Airport_Gate and
                // Transport_Airport_Terminal follow as separate members with their own properties.
                case MapIcons.Transport_Airport:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_airport_p_16;
                        break;
                    }
                case MapIcons.Transport_Airport2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_airport2_p_16;
                        break;
                    }
                case MapIcons.Transport_Airport_Gate:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_airport_gate_p_16;
                        break;
                    }
                case MapIcons.Transport_Airport_Terminal:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_airport_terminal_p_16;
                        break;
                    }
                case MapIcons.Transport_Bus_Station:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_bus_station_p_16;
                        break;
                    }
                // Transport_Bus_Stop pairs with Transport_Bus_Stop2. Transport_Bus_Station, above,
                // is a different member.
                case MapIcons.Transport_Bus_Stop:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_bus_stop_p_16;
                        break;
                    }
                case MapIcons.Transport_Bus_Stop2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_bus_stop2_p_16;
                        break;
                    }
                case MapIcons.Transport_Car_Share:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_car_share_p_16;
                        break;
                    }
                case MapIcons.Transport_Emergency_Phone:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_emergency_phone_p_16;
                        break;
                    }
                case MapIcons.Transport_Ford:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_ford_p_16;
                        break;
                    }
                case MapIcons.Transport_Fuel:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_fuel_p_16;
                        break;
                    }
                // Transport_Fuel_Lpg reads transport_fuel_lpg_p_16. It is separate from
                // Transport_Fuel.
                case MapIcons.Transport_Fuel_Lpg:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_fuel_lpg_p_16;
                        break;
                    }
                case MapIcons.Transport_Helicopter:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_helicopter_p_16;
                        break;
                    }
                case MapIcons.Transport_Helicopter_Pad:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_helicopter_pad_p_16;
                        break;
                    }
                case MapIcons.Transport_Lighthouse:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_lighthouse_p_16;
                        break;
                    }
                case MapIcons.Transport_Marina:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_marina_p_16;
                        break;
                    }
                // Mini-roundabouts come in Anticlockwise and Clockwise members, as do the
                // Transport_Roundabout labels below. The direction is part of the member name, so
                // each direction reads its own property.
                case MapIcons.Transport_Miniroundabout_Anticlockwise:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_miniroundabout_anticlockwise_p_16;
                        break;
                    }
                case MapIcons.Transport_Miniroundabout_Clockwise:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_miniroundabout_clockwise_p_16;
                        break;
                    }
                // Eight parking labels start here: Parking, Parking_Bicycle, Parking_Car,
                // Parking_Car_Paid, Parking_Disabled, and three Parking_Private labels. Each reads
                // the property built from its full member name.
                case MapIcons.Transport_Parking:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_p_16;
                        break;
                    }
                case MapIcons.Transport_Parking_Bicycle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_bicycle_p_16;
                        break;
                    }
                case MapIcons.Transport_Parking_Car:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_car_p_16;
                        break;
                    }
                case MapIcons.Transport_Parking_Car_Paid:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_car_paid_p_16;
                        break;
                    }
                case MapIcons.Transport_Parking_Disabled:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_disabled_p_16;
                        break;
                    }
                case MapIcons.Transport_Parking_Private:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_private_p_16;
                        break;
                    }
                // Transport_Parking_Private has plain, 2 and 3 labels. Transport_Parking_Private2,
                // for example, reads transport_parking_private2_p_16.
                case MapIcons.Transport_Parking_Private2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_private2_p_16;
                        break;
                    }
                case MapIcons.Transport_Parking_Private3:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_parking_private3_p_16;
                        break;
                    }
                case MapIcons.Transport_Port:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_port_p_16;
                        break;
                    }
                case MapIcons.Transport_Rental_Bicycle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_rental_bicycle_p_16;
                        break;
                    }
                case MapIcons.Transport_Rental_Car:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_rental_car_p_16;
                        break;
                    }
                case MapIcons.Transport_Roundabout_Anticlockwise:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_roundabout_anticlockwise_p_16;
                        break;
                    }
                case MapIcons.Transport_Roundabout_Clockwise:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_roundabout_clockwise_p_16;
                        break;
                    }
                case MapIcons.Transport_Slipway:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_slipway_p_16;
                        break;
                    }
                case MapIcons.Transport_Speedbump:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_speedbump_p_16;
                        break;
                    }
                case MapIcons.Transport_Subway:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_subway_p_16;
                        break;
                    }
                case MapIcons.Transport_Taxi_Rank:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_taxi_rank_p_16;
                        break;
                    }
                case MapIcons.Transport_Traffic_Lights:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_traffic_lights_p_16;
                        break;
                    }
                // Transport_Train_Station pairs with Transport_Train_Station2. Transport_Subway
                // and Transport_Tram_Stop read their own properties.
                case MapIcons.Transport_Train_Station:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_train_station_p_16;
                        break;
                    }
                case MapIcons.Transport_Train_Station2:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_train_station2_p_16;
                        break;
                    }
                case MapIcons.Transport_Tram_Stop:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_tram_stop_p_16;
                        break;
                    }
                case MapIcons.Transport_Turning_Circle:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_turning_circle_p_16;
                        break;
                    }
                case MapIcons.Transport_Walking:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_walking_p_16;
                        break;
                    }
                // Transport_Zebra_Crossing is the last Transport label and reads
                // transport_zebra_crossing_p_16.
                case MapIcons.Transport_Zebra_Crossing:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.transport_zebra_crossing_p_16;
                        break;
                    }
                // The Water group starts here with three labels: Dam, Tower and Weir.
                case MapIcons.Water_Dam:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.water_dam_p_16;
                        break;
                    }
                // Water_Tower reads water_tower_p_16. It is separate from Poi_Tower_Water, which
                // reads poi_tower_water_p_16.
                case MapIcons.Water_Tower:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.water_tower_p_16;
                        break;
                    }
                // This is the last label in the switch. Any MapIcons value without a label of its
                // own leaves the switch here with newBitmap still null.
                case MapIcons.Water_Weir:
                    {
                        newBitmap = AMS.Resource.SJJB.p16x16.water_weir_p_16;
                        break;
                    }
            }
            // This is the single exit. Every matched case breaks to here carrying its resource,
            // and an unmatched value arrives carrying the initial null. Unmatched values do not
            // get _16x16_Empty, so a caller that needs an image in every case must check for null
            // itself.
            return newBitmap;
        }
    }
}
