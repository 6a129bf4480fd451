namespace AMS.Resource.SJJB {
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal class p20x20 {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal p20x20() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("AMS.Resources.SJJB.p20x20", typeof(p20x20).Assembly);
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static Bitmap GetBitmap(string name) {
            return (Bitmap)ResourceManager.GetObject(name, resourceCulture);
        }

        internal static Bitmap _20x20_Empty { get { return GetBitmap("_20x20_Empty"); } }
        internal static Bitmap accommodation_alpinehut_p_20 { get { return GetBitmap("accommodation_alpinehut_p_20"); } }
        internal static Bitmap accommodation_bed_and_breakfast_p_20 { get { return GetBitmap("accommodation_bed_and_breakfast_p_20"); } }
        internal static Bitmap accommodation_bed_and_breakfast2_p_20 { get { return GetBitmap("accommodation_bed_and_breakfast2_p_20"); } }
        internal static Bitmap accommodation_camping_p_20 { get { return GetBitmap("accommodation_camping_p_20"); } }
        internal static Bitmap accommodation_caravan_park_p_20 { get { return GetBitmap("accommodation_caravan_park_p_20"); } }
        internal static Bitmap accommodation_chalet_p_20 { get { return GetBitmap("accommodation_chalet_p_20"); } }
        internal static Bitmap accommodation_chalet2_p_20 { get { return GetBitmap("accommodation_chalet2_p_20"); } }
        internal static Bitmap accommodation_hostel_p_20 { get { return GetBitmap("accommodation_hostel_p_20"); } }
        internal static Bitmap accommodation_hotel_p_20 { get { return GetBitmap("accommodation_hotel_p_20"); } }
        internal static Bitmap accommodation_hotel2_p_20 { get { return GetBitmap("accommodation_hotel2_p_20"); } }
        internal static Bitmap accommodation_motel_p_20 { get { return GetBitmap("accommodation_motel_p_20"); } }
        internal static Bitmap accommodation_shelter_p_20 { get { return GetBitmap("accommodation_shelter_p_20"); } }
        internal static Bitmap accommodation_shelter2_p_20 { get { return GetBitmap("accommodation_shelter2_p_20"); } }
        internal static Bitmap accommodation_youth_hostel_p_20 { get { return GetBitmap("accommodation_youth_hostel_p_20"); } }
        internal static Bitmap amenity_bench_p_20 { get { return GetBitmap("amenity_bench_p_20"); } }
        internal static Bitmap amenity_court_p_20 { get { return GetBitmap("amenity_court_p_20"); } }
        internal static Bitmap amenity_firestation_p_20 { get { return GetBitmap("amenity_firestation_p_20"); } }
        internal static Bitmap amenity_firestation2_p_20 { get { return GetBitmap("amenity_firestation2_p_20"); } }
        internal static Bitmap amenity_firestation3_p_20 { get { return GetBitmap("amenity_firestation3_p_20"); } }
        internal static Bitmap amenity_fountain_p_20 { get { return GetBitmap("amenity_fountain_p_20"); } }
        internal static Bitmap amenity_fountain2_p_20 { get { return GetBitmap("amenity_fountain2_p_20"); } }
        internal static Bitmap amenity_library_p_20 { get { return GetBitmap("amenity_library_p_20"); } }
        internal static Bitmap amenity_library2_p_20 { get { return GetBitmap("amenity_library2_p_20"); } }
        internal static Bitmap amenity_playground_p_20 { get { return GetBitmap("amenity_playground_p_20"); } }
        internal static Bitmap amenity_police_p_20 { get { return GetBitmap("amenity_police_p_20"); } }
        internal static Bitmap amenity_police2_p_20 { get { return GetBitmap("amenity_police2_p_20"); } }
        internal static Bitmap amenity_post_box_p_20 { get { return GetBitmap("amenity_post_box_p_20"); } }
        internal static Bitmap amenity_post_office_p_20 { get { return GetBitmap("amenity_post_office_p_20"); } }
        internal static Bitmap amenity_prison_p_20 { get { return GetBitmap("amenity_prison_p_20"); } }
        internal static Bitmap amenity_public_building_p_20 { get { return GetBitmap("amenity_public_building_p_20"); } }
        internal static Bitmap amenity_public_building2_p_20 { get { return GetBitmap("amenity_public_building2_p_20"); } }
        internal static Bitmap amenity_recycling_p_20 { get { return GetBitmap("amenity_recycling_p_20"); } }
        internal static Bitmap amenity_survey_point_p_20 { get { return GetBitmap("amenity_survey_point_p_20"); } }
        internal static Bitmap amenity_telephone_p_20 { get { return GetBitmap("amenity_telephone_p_20"); } }
        internal static Bitmap amenity_toilets_disabled_p_20 { get { return GetBitmap("amenity_toilets_disabled_p_20"); } }
        internal static Bitmap amenity_toilets_men_p_20 { get { return GetBitmap("amenity_toilets_men_p_20"); } }
        internal static Bitmap amenity_toilets_p_20 { get { return GetBitmap("amenity_toilets_p_20"); } }
        internal static Bitmap amenity_toilets_women_p_20 { get { return GetBitmap("amenity_toilets_women_p_20"); } }
        internal static Bitmap amenity_town_hall_p_20 { get { return GetBitmap("amenity_town_hall_p_20"); } }
        internal static Bitmap amenity_town_hall2_p_20 { get { return GetBitmap("amenity_town_hall2_p_20"); } }
        internal static Bitmap amenity_waste_bin_p_20 { get { return GetBitmap("amenity_waste_bin_p_20"); } }
        internal static Bitmap barrier_blocks_p_20 { get { return GetBitmap("barrier_blocks_p_20"); } }
        internal static Bitmap barrier_bollard_p_20 { get { return GetBitmap("barrier_bollard_p_20"); } }
        internal static Bitmap barrier_cattle_grid_p_20 { get { return GetBitmap("barrier_cattle_grid_p_20"); } }
        internal static Bitmap barrier_cycle_barrier_p_20 { get { return GetBitmap("barrier_cycle_barrier_p_20"); } }
        internal static Bitmap barrier_entrance_p_20 { get { return GetBitmap("barrier_entrance_p_20"); } }
        internal static Bitmap barrier_exit_p_20 { get { return GetBitmap("barrier_exit_p_20"); } }
        internal static Bitmap barrier_gate_p_20 { get { return GetBitmap("barrier_gate_p_20"); } }
        internal static Bitmap barrier_kissing_gate_p_20 { get { return GetBitmap("barrier_kissing_gate_p_20"); } }
        internal static Bitmap barrier_lift_gate_p_20 { get { return GetBitmap("barrier_lift_gate_p_20"); } }
        internal static Bitmap barrier_steps_p_20 { get { return GetBitmap("barrier_steps_p_20"); } }
        internal static Bitmap barrier_stile_p_20 { get { return GetBitmap("barrier_stile_p_20"); } }
        internal static Bitmap barrier_toll_booth_p_20 { get { return GetBitmap("barrier_toll_booth_p_20"); } }
        internal static Bitmap education_college_p_20 { get { return GetBitmap("education_college_p_20"); } }
        internal static Bitmap education_college_vocational_p_20 { get { return GetBitmap("education_college_vocational_p_20"); } }
        internal static Bitmap education_nursery_p_20 { get { return GetBitmap("education_nursery_p_20"); } }
        internal static Bitmap education_nursery2_p_20 { get { return GetBitmap("education_nursery2_p_20"); } }
        internal static Bitmap education_nursery3_p_20 { get { return GetBitmap("education_nursery3_p_20"); } }
        internal static Bitmap education_school_p_20 { get { return GetBitmap("education_school_p_20"); } }
        internal static Bitmap education_school_primary_p_20 { get { return GetBitmap("education_school_primary_p_20"); } }
        internal static Bitmap education_school_secondary_p_20 { get { return GetBitmap("education_school_secondary_p_20"); } }
        internal static Bitmap education_university_p_20 { get { return GetBitmap("education_university_p_20"); } }
        internal static Bitmap food_bar_p_20 { get { return GetBitmap("food_bar_p_20"); } }
        internal static Bitmap food_biergarten_p_20 { get { return GetBitmap("food_biergarten_p_20"); } }
        internal static Bitmap food_cafe_p_20 { get { return GetBitmap("food_cafe_p_20"); } }
        internal static Bitmap food_drinkingtap_p_20 { get { return GetBitmap("food_drinkingtap_p_20"); } }
        internal static Bitmap food_fastfood_p_20 { get { return GetBitmap("food_fastfood_p_20"); } }
        internal static Bitmap food_fastfood_pizza_p_20 { get { return GetBitmap("food_fastfood_pizza_p_20"); } }
        internal static Bitmap food_fastfood2_p_20 { get { return GetBitmap("food_fastfood2_p_20"); } }
        internal static Bitmap food_ice_cream_p_20 { get { return GetBitmap("food_ice_cream_p_20"); } }
        internal static Bitmap food_pizza_p_20 { get { return GetBitmap("food_pizza_p_20"); } }
        internal static Bitmap food_pub_p_20 { get { return GetBitmap("food_pub_p_20"); } }
        internal static Bitmap food_restaurant_p_20 { get { return GetBitmap("food_restaurant_p_20"); } }
        internal static Bitmap health_dentist_p_20 { get { return GetBitmap("health_dentist_p_20"); } }
        internal static Bitmap health_doctors_p_20 { get { return GetBitmap("health_doctors_p_20"); } }
        internal static Bitmap health_doctors2_p_20 { get { return GetBitmap("health_doctors2_p_20"); } }
        internal static Bitmap health_hospital_emergency_p_20 { get { return GetBitmap("health_hospital_emergency_p_20"); } }
        internal static Bitmap health_hospital_emergency2_p_20 { get { return GetBitmap("health_hospital_emergency2_p_20"); } }
        internal static Bitmap health_hospital_p_20 { get { return GetBitmap("health_hospital_p_20"); } }
        internal static Bitmap health_opticians_p_20 { get { return GetBitmap("health_opticians_p_20"); } }
        internal static Bitmap health_pharmacy_dispencing_p_20 { get { return GetBitmap("health_pharmacy_dispencing_p_20"); } }
        internal static Bitmap health_pharmacy_p_20 { get { return GetBitmap("health_pharmacy_p_20"); } }
        internal static Bitmap health_veterinary_p_20 { get { return GetBitmap("health_veterinary_p_20"); } }
        internal static Bitmap landuse_coniferous_and_deciduous_p_20 { get { return GetBitmap("landuse_coniferous_and_deciduous_p_20"); } }
        internal static Bitmap landuse_coniferous_p_20 { get { return GetBitmap("landuse_coniferous_p_20"); } }
        internal static Bitmap landuse_deciduous_p_20 { get { return GetBitmap("landuse_deciduous_p_20"); } }
        internal static Bitmap landuse_grass_p_20 { get { return GetBitmap("landuse_grass_p_20"); } }
        internal static Bitmap landuse_hills_p_20 { get { return GetBitmap("landuse_hills_p_20"); } }
        internal static Bitmap landuse_quary_p_20 { get { return GetBitmap("landuse_quary_p_20"); } }
        internal static Bitmap landuse_scrub_p_20 { get { return GetBitmap("landuse_scrub_p_20"); } }
        internal static Bitmap landuse_swamp_p_20 { get { return GetBitmap("landuse_swamp_p_20"); } }
        internal static Bitmap money_atm_p_20 { get { return GetBitmap("money_atm_p_20"); } }
        internal static Bitmap money_atm2_p_20 { get { return GetBitmap("money_atm2_p_20"); } }
        internal static Bitmap money_bank_p_20 { get { return GetBitmap("money_bank_p_20"); } }
        internal static Bitmap money_bank2_p_20 { get { return GetBitmap("money_bank2_p_20"); } }
        internal static Bitmap money_currency_exchange_p_20 { get { return GetBitmap("money_currency_exchange_p_20"); } }
        internal static Bitmap place_of_worship_bahai_p_20 { get { return GetBitmap("place_of_worship_bahai_p_20"); } }
        internal static Bitmap place_of_worship_bahai3_p_20 { get { return GetBitmap("place_of_worship_bahai3_p_20"); } }
        internal static Bitmap place_of_worship_buddhist_p_20 { get { return GetBitmap("place_of_worship_buddhist_p_20"); } }
        internal static Bitmap place_of_worship_buddhist3_p_20 { get { return GetBitmap("place_of_worship_buddhist3_p_20"); } }
        internal static Bitmap place_of_worship_christian_p_20 { get { return GetBitmap("place_of_worship_christian_p_20"); } }
        internal static Bitmap place_of_worship_christian3_p_20 { get { return GetBitmap("place_of_worship_christian3_p_20"); } }
        internal static Bitmap place_of_worship_hindu_p_20 { get { return GetBitmap("place_of_worship_hindu_p_20"); } }
        internal static Bitmap place_of_worship_hindu3_p_20 { get { return GetBitmap("place_of_worship_hindu3_p_20"); } }
        internal static Bitmap place_of_worship_islamic_p_20 { get { return GetBitmap("place_of_worship_islamic_p_20"); } }
        internal static Bitmap place_of_worship_islamic3_p_20 { get { return GetBitmap("place_of_worship_islamic3_p_20"); } }
        internal static Bitmap place_of_worship_jain_p_20 { get { return GetBitmap("place_of_worship_jain_p_20"); } }
        internal static Bitmap place_of_worship_jain3_p_20 { get { return GetBitmap("place_of_worship_jain3_p_20"); } }
        internal static Bitmap place_of_worship_jewish_p_20 { get { return GetBitmap("place_of_worship_jewish_p_20"); } }
        internal static Bitmap place_of_worship_jewish3_p_20 { get { return GetBitmap("place_of_worship_jewish3_p_20"); } }
        internal static Bitmap place_of_worship_shinto_p_20 { get { return GetBitmap("place_of_worship_shinto_p_20"); } }
        internal static Bitmap place_of_worship_shinto3_p_20 { get { return GetBitmap("place_of_worship_shinto3_p_20"); } }
        internal static Bitmap place_of_worship_sikh_p_20 { get { return GetBitmap("place_of_worship_sikh_p_20"); } }
        internal static Bitmap place_of_worship_sikh3_p_20 { get { return GetBitmap("place_of_worship_sikh3_p_20"); } }
        internal static Bitmap place_of_worship_unknown_p_20 { get { return GetBitmap("place_of_worship_unknown_p_20"); } }
        internal static Bitmap place_of_worship_unknown3_p_20 { get { return GetBitmap("place_of_worship_unknown3_p_20"); } }
        internal static Bitmap poi_boundary_administrative_p_20 { get { return GetBitmap("poi_boundary_administrative_p_20"); } }
        internal static Bitmap poi_cave_p_20 { get { return GetBitmap("poi_cave_p_20"); } }
        internal static Bitmap poi_crane_p_20 { get { return GetBitmap("poi_crane_p_20"); } }
        internal static Bitmap poi_embassy_p_20 { get { return GetBitmap("poi_embassy_p_20"); } }
        internal static Bitmap poi_embassy2_p_20 { get { return GetBitmap("poi_embassy2_p_20"); } }
        internal static Bitmap poi_military_bunker_p_20 { get { return GetBitmap("poi_military_bunker_p_20"); } }
        internal static Bitmap poi_mine_abandoned_p_20 { get { return GetBitmap("poi_mine_abandoned_p_20"); } }
        internal static Bitmap poi_mine_p_20 { get { return GetBitmap("poi_mine_p_20"); } }
        internal static Bitmap poi_mountain_pass_p_20 { get { return GetBitmap("poi_mountain_pass_p_20"); } }
        internal static Bitmap poi_peak_p_20 { get { return GetBitmap("poi_peak_p_20"); } }
        internal static Bitmap poi_peak2_p_20 { get { return GetBitmap("poi_peak2_p_20"); } }
        internal static Bitmap poi_place_city_p_20 { get { return GetBitmap("poi_place_city_p_20"); } }
        internal static Bitmap poi_place_hamlet_p_20 { get { return GetBitmap("poi_place_hamlet_p_20"); } }
        internal static Bitmap poi_place_suburb_p_20 { get { return GetBitmap("poi_place_suburb_p_20"); } }
        internal static Bitmap poi_place_town_p_20 { get { return GetBitmap("poi_place_town_p_20"); } }
        internal static Bitmap poi_place_village_p_20 { get { return GetBitmap("poi_place_village_p_20"); } }
        internal static Bitmap poi_point_of_interest_p_20 { get { return GetBitmap("poi_point_of_interest_p_20"); } }
        internal static Bitmap poi_tower_communications_p_20 { get { return GetBitmap("poi_tower_communications_p_20"); } }
        internal static Bitmap poi_tower_lookout_p_20 { get { return GetBitmap("poi_tower_lookout_p_20"); } }
        internal static Bitmap poi_tower_power_p_20 { get { return GetBitmap("poi_tower_power_p_20"); } }
        internal static Bitmap poi_tower_water_p_20 { get { return GetBitmap("poi_tower_water_p_20"); } }
        internal static Bitmap power_station_coal_p_20 { get { return GetBitmap("power_station_coal_p_20"); } }
        internal static Bitmap power_station_gas_p_20 { get { return GetBitmap("power_station_gas_p_20"); } }
        internal static Bitmap power_station_solar_p_20 { get { return GetBitmap("power_station_solar_p_20"); } }
        internal static Bitmap power_station_water_p_20 { get { return GetBitmap("power_station_water_p_20"); } }
        internal static Bitmap power_station_wind_p_20 { get { return GetBitmap("power_station_wind_p_20"); } }
        internal static Bitmap power_substation_p_20 { get { return GetBitmap("power_substation_p_20"); } }
        internal static Bitmap power_tower_high_p_20 { get { return GetBitmap("power_tower_high_p_20"); } }
        internal static Bitmap power_tower_high2_p_20 { get { return GetBitmap("power_tower_high2_p_20"); } }
        internal static Bitmap power_tower_low_p_20 { get { return GetBitmap("power_tower_low_p_20"); } }
        internal static Bitmap power_transformer_p_20 { get { return GetBitmap("power_transformer_p_20"); } }
        internal static Bitmap shopping_alcohol_p_20 { get { return GetBitmap("shopping_alcohol_p_20"); } }
        internal static Bitmap shopping_bakery_p_20 { get { return GetBitmap("shopping_bakery_p_20"); } }
        internal static Bitmap shopping_bicycle_p_20 { get { return GetBitmap("shopping_bicycle_p_20"); } }
        internal static Bitmap shopping_book_p_20 { get { return GetBitmap("shopping_book_p_20"); } }
        internal static Bitmap shopping_butcher_p_20 { get { return GetBitmap("shopping_butcher_p_20"); } }
        internal static Bitmap shopping_butcher2_p_20 { get { return GetBitmap("shopping_butcher2_p_20"); } }
        internal static Bitmap shopping_car_p_20 { get { return GetBitmap("shopping_car_p_20"); } }
        internal static Bitmap shopping_car_repair_p_20 { get { return GetBitmap("shopping_car_repair_p_20"); } }
        internal static Bitmap shopping_clothes_p_20 { get { return GetBitmap("shopping_clothes_p_20"); } }
        internal static Bitmap shopping_computer_p_20 { get { return GetBitmap("shopping_computer_p_20"); } }
        internal static Bitmap shopping_confectionery_p_20 { get { return GetBitmap("shopping_confectionery_p_20"); } }
        internal static Bitmap shopping_convenience_p_20 { get { return GetBitmap("shopping_convenience_p_20"); } }
        internal static Bitmap shopping_copyshop_p_20 { get { return GetBitmap("shopping_copyshop_p_20"); } }
        internal static Bitmap shopping_department_store_p_20 { get { return GetBitmap("shopping_department_store_p_20"); } }
        internal static Bitmap shopping_diy_p_20 { get { return GetBitmap("shopping_diy_p_20"); } }
        internal static Bitmap shopping_estateagent_p_20 { get { return GetBitmap("shopping_estateagent_p_20"); } }
        internal static Bitmap shopping_estateagent2_p_20 { get { return GetBitmap("shopping_estateagent2_p_20"); } }
        internal static Bitmap shopping_estateagent3_p_20 { get { return GetBitmap("shopping_estateagent3_p_20"); } }
        internal static Bitmap shopping_fish_p_20 { get { return GetBitmap("shopping_fish_p_20"); } }
        internal static Bitmap shopping_florist_p_20 { get { return GetBitmap("shopping_florist_p_20"); } }
        internal static Bitmap shopping_garden_centre_p_20 { get { return GetBitmap("shopping_garden_centre_p_20"); } }
        internal static Bitmap shopping_gift_p_20 { get { return GetBitmap("shopping_gift_p_20"); } }
        internal static Bitmap shopping_greengrocer_p_20 { get { return GetBitmap("shopping_greengrocer_p_20"); } }
        internal static Bitmap shopping_hairdresser_p_20 { get { return GetBitmap("shopping_hairdresser_p_20"); } }
        internal static Bitmap shopping_hearing_aids_p_20 { get { return GetBitmap("shopping_hearing_aids_p_20"); } }
        internal static Bitmap shopping_hifi_p_20 { get { return GetBitmap("shopping_hifi_p_20"); } }
        internal static Bitmap shopping_jewelry_p_20 { get { return GetBitmap("shopping_jewelry_p_20"); } }
        internal static Bitmap shopping_jewelry2_p_20 { get { return GetBitmap("shopping_jewelry2_p_20"); } }
        internal static Bitmap shopping_kiosk_p_20 { get { return GetBitmap("shopping_kiosk_p_20"); } }
        internal static Bitmap shopping_laundrette_p_20 { get { return GetBitmap("shopping_laundrette_p_20"); } }
        internal static Bitmap shopping_marketplace_p_20 { get { return GetBitmap("shopping_marketplace_p_20"); } }
        internal static Bitmap shopping_mobile_phone_p_20 { get { return GetBitmap("shopping_mobile_phone_p_20"); } }
        internal static Bitmap shopping_motorcycle_p_20 { get { return GetBitmap("shopping_motorcycle_p_20"); } }
        internal static Bitmap shopping_music_p_20 { get { return GetBitmap("shopping_music_p_20"); } }
        internal static Bitmap shopping_newspaper_p_20 { get { return GetBitmap("shopping_newspaper_p_20"); } }
        internal static Bitmap shopping_pet_p_20 { get { return GetBitmap("shopping_pet_p_20"); } }
        internal static Bitmap shopping_pet2_p_20 { get { return GetBitmap("shopping_pet2_p_20"); } }
        internal static Bitmap shopping_photo_p_20 { get { return GetBitmap("shopping_photo_p_20"); } }
        internal static Bitmap shopping_supermarket_p_20 { get { return GetBitmap("shopping_supermarket_p_20"); } }
        internal static Bitmap shopping_tackle_p_20 { get { return GetBitmap("shopping_tackle_p_20"); } }
        internal static Bitmap shopping_tobacco_p_20 { get { return GetBitmap("shopping_tobacco_p_20"); } }
        internal static Bitmap shopping_toys_p_20 { get { return GetBitmap("shopping_toys_p_20"); } }
        internal static Bitmap shopping_vending_machine_p_20 { get { return GetBitmap("shopping_vending_machine_p_20"); } }
        internal static Bitmap shopping_video_rental_p_20 { get { return GetBitmap("shopping_video_rental_p_20"); } }
        internal static Bitmap sport_archery_p_20 { get { return GetBitmap("sport_archery_p_20"); } }
        internal static Bitmap sport_baseball_p_20 { get { return GetBitmap("sport_baseball_p_20"); } }
        internal static Bitmap sport_canoe_p_20 { get { return GetBitmap("sport_canoe_p_20"); } }
        internal static Bitmap sport_cricket_p_20 { get { return GetBitmap("sport_cricket_p_20"); } }
        internal static Bitmap sport_diving_p_20 { get { return GetBitmap("sport_diving_p_20"); } }
        internal static Bitmap sport_golf_p_20 { get { return GetBitmap("sport_golf_p_20"); } }
        internal static Bitmap sport_gym_p_20 { get { return GetBitmap("sport_gym_p_20"); } }
        internal static Bitmap sport_gymnasium_p_20 { get { return GetBitmap("sport_gymnasium_p_20"); } }
        internal static Bitmap sport_gymnasium2_p_20 { get { return GetBitmap("sport_gymnasium2_p_20"); } }
        internal static Bitmap sport_hillclimbing_p_20 { get { return GetBitmap("sport_hillclimbing_p_20"); } }
        internal static Bitmap sport_horse_racing_p_20 { get { return GetBitmap("sport_horse_racing_p_20"); } }
        internal static Bitmap sport_iceskating_p_20 { get { return GetBitmap("sport_iceskating_p_20"); } }
        internal static Bitmap sport_jetski_p_20 { get { return GetBitmap("sport_jetski_p_20"); } }
        internal static Bitmap sport_leisure_centre_p_20 { get { return GetBitmap("sport_leisure_centre_p_20"); } }
        internal static Bitmap sport_minature_golf_p_20 { get { return GetBitmap("sport_minature_golf_p_20"); } }
        internal static Bitmap sport_motorracing_p_20 { get { return GetBitmap("sport_motorracing_p_20"); } }
        internal static Bitmap sport_playground_p_20 { get { return GetBitmap("sport_playground_p_20"); } }
        internal static Bitmap sport_sailing_p_20 { get { return GetBitmap("sport_sailing_p_20"); } }
        internal static Bitmap sport_shooting_p_20 { get { return GetBitmap("sport_shooting_p_20"); } }
        internal static Bitmap sport_skiing_crosscountry_p_20 { get { return GetBitmap("sport_skiing_crosscountry_p_20"); } }
        internal static Bitmap sport_skiing_downhill_p_20 { get { return GetBitmap("sport_skiing_downhill_p_20"); } }
        internal static Bitmap sport_snooker_p_20 { get { return GetBitmap("sport_snooker_p_20"); } }
        internal static Bitmap sport_soccer_p_20 { get { return GetBitmap("sport_soccer_p_20"); } }
        internal static Bitmap sport_stadium_p_20 { get { return GetBitmap("sport_stadium_p_20"); } }
        internal static Bitmap sport_swimming_indoor_p_20 { get { return GetBitmap("sport_swimming_indoor_p_20"); } }
        internal static Bitmap sport_swimming_outdoor_p_20 { get { return GetBitmap("sport_swimming_outdoor_p_20"); } }
        internal static Bitmap sport_tennis_p_20 { get { return GetBitmap("sport_tennis_p_20"); } }
        internal static Bitmap sport_windsurfing_p_20 { get { return GetBitmap("sport_windsurfing_p_20"); } }
        internal static Bitmap tourist_archaeological_p_20 { get { return GetBitmap("tourist_archaeological_p_20"); } }
        internal static Bitmap tourist_archaeological2_p_20 { get { return GetBitmap("tourist_archaeological2_p_20"); } }
        internal static Bitmap tourist_art_gallery_p_20 { get { return GetBitmap("tourist_art_gallery_p_20"); } }
        internal static Bitmap tourist_art_gallery2_p_20 { get { return GetBitmap("tourist_art_gallery2_p_20"); } }
        internal static Bitmap tourist_attraction_p_20 { get { return GetBitmap("tourist_attraction_p_20"); } }
        internal static Bitmap tourist_battlefield_p_20 { get { return GetBitmap("tourist_battlefield_p_20"); } }
        internal static Bitmap tourist_beach_p_20 { get { return GetBitmap("tourist_beach_p_20"); } }
        internal static Bitmap tourist_casino_p_20 { get { return GetBitmap("tourist_casino_p_20"); } }
        internal static Bitmap tourist_castle_p_20 { get { return GetBitmap("tourist_castle_p_20"); } }
        internal static Bitmap tourist_castle2_p_20 { get { return GetBitmap("tourist_castle2_p_20"); } }
        internal static Bitmap tourist_cinema_p_20 { get { return GetBitmap("tourist_cinema_p_20"); } }
        internal static Bitmap tourist_cinema2_p_20 { get { return GetBitmap("tourist_cinema2_p_20"); } }
        internal static Bitmap tourist_clock_p_20 { get { return GetBitmap("tourist_clock_p_20"); } }
        internal static Bitmap tourist_fountain_p_20 { get { return GetBitmap("tourist_fountain_p_20"); } }
        internal static Bitmap tourist_guidepost_p_20 { get { return GetBitmap("tourist_guidepost_p_20"); } }
        internal static Bitmap tourist_information_p_20 { get { return GetBitmap("tourist_information_p_20"); } }
        internal static Bitmap tourist_map_p_20 { get { return GetBitmap("tourist_map_p_20"); } }
        internal static Bitmap tourist_memorial_p_20 { get { return GetBitmap("tourist_memorial_p_20"); } }
        internal static Bitmap tourist_monument_p_20 { get { return GetBitmap("tourist_monument_p_20"); } }
        internal static Bitmap tourist_museum_p_20 { get { return GetBitmap("tourist_museum_p_20"); } }
        internal static Bitmap tourist_picnic_p_20 { get { return GetBitmap("tourist_picnic_p_20"); } }
        internal static Bitmap tourist_ruin_p_20 { get { return GetBitmap("tourist_ruin_p_20"); } }
        internal static Bitmap tourist_steam_train_p_20 { get { return GetBitmap("tourist_steam_train_p_20"); } }
        internal static Bitmap tourist_theatre_p_20 { get { return GetBitmap("tourist_theatre_p_20"); } }
        internal static Bitmap tourist_theme_park_p_20 { get { return GetBitmap("tourist_theme_park_p_20"); } }
        internal static Bitmap tourist_view_point_p_20 { get { return GetBitmap("tourist_view_point_p_20"); } }
        internal static Bitmap tourist_waterwheel_p_20 { get { return GetBitmap("tourist_waterwheel_p_20"); } }
        internal static Bitmap tourist_wayside_cross_p_20 { get { return GetBitmap("tourist_wayside_cross_p_20"); } }
        internal static Bitmap tourist_wayside_shrine_p_20 { get { return GetBitmap("tourist_wayside_shrine_p_20"); } }
        internal static Bitmap tourist_windmill_p_20 { get { return GetBitmap("tourist_windmill_p_20"); } }
        internal static Bitmap tourist_wreck_p_20 { get { return GetBitmap("tourist_wreck_p_20"); } }
        internal static Bitmap tourist_zoo_p_20 { get { return GetBitmap("tourist_zoo_p_20"); } }
        internal static Bitmap transport_aerodrome_p_20 { get { return GetBitmap("transport_aerodrome_p_20"); } }
        internal static Bitmap transport_aerodrome2_p_20 { get { return GetBitmap("transport_aerodrome2_p_20"); } }
        internal static Bitmap transport_airport_gate_p_20 { get { return GetBitmap("transport_airport_gate_p_20"); } }
        internal static Bitmap transport_airport_p_20 { get { return GetBitmap("transport_airport_p_20"); } }
        internal static Bitmap transport_airport_terminal_p_20 { get { return GetBitmap("transport_airport_terminal_p_20"); } }
        internal static Bitmap transport_airport2_p_20 { get { return GetBitmap("transport_airport2_p_20"); } }
        internal static Bitmap transport_bus_station_p_20 { get { return GetBitmap("transport_bus_station_p_20"); } }
        internal static Bitmap transport_bus_stop_p_20 { get { return GetBitmap("transport_bus_stop_p_20"); } }
        internal static Bitmap transport_bus_stop2_p_20 { get { return GetBitmap("transport_bus_stop2_p_20"); } }
        internal static Bitmap transport_car_share_p_20 { get { return GetBitmap("transport_car_share_p_20"); } }
        internal static Bitmap transport_emergency_phone_p_20 { get { return GetBitmap("transport_emergency_phone_p_20"); } }
        internal static Bitmap transport_ford_p_20 { get { return GetBitmap("transport_ford_p_20"); } }
        internal static Bitmap transport_fuel_lpg_p_20 { get { return GetBitmap("transport_fuel_lpg_p_20"); } }
        internal static Bitmap transport_fuel_p_20 { get { return GetBitmap("transport_fuel_p_20"); } }
        internal static Bitmap transport_helicopter_p_20 { get { return GetBitmap("transport_helicopter_p_20"); } }
        internal static Bitmap transport_helicopter_pad_p_20 { get { return GetBitmap("transport_helicopter_pad_p_20"); } }
        internal static Bitmap transport_lighthouse_p_20 { get { return GetBitmap("transport_lighthouse_p_20"); } }
        internal static Bitmap transport_marina_p_20 { get { return GetBitmap("transport_marina_p_20"); } }
        internal static Bitmap transport_miniroundabout_anticlockwise_p_20 { get { return GetBitmap("transport_miniroundabout_anticlockwise_p_20"); } }
        internal static Bitmap transport_miniroundabout_clockwise_p_20 { get { return GetBitmap("transport_miniroundabout_clockwise_p_20"); } }
        internal static Bitmap transport_parking_bicycle_p_20 { get { return GetBitmap("transport_parking_bicycle_p_20"); } }
        internal static Bitmap transport_parking_car_p_20 { get { return GetBitmap("transport_parking_car_p_20"); } }
        internal static Bitmap transport_parking_car_paid_p_20 { get { return GetBitmap("transport_parking_car_paid_p_20"); } }
        internal static Bitmap transport_parking_disabled_p_20 { get { return GetBitmap("transport_parking_disabled_p_20"); } }
        internal static Bitmap transport_parking_p_20 { get { return GetBitmap("transport_parking_p_20"); } }
        internal static Bitmap transport_parking_private_p_20 { get { return GetBitmap("transport_parking_private_p_20"); } }
        internal static Bitmap transport_parking_private2_p_20 { get { return GetBitmap("transport_parking_private2_p_20"); } }
        internal static Bitmap transport_parking_private3_p_20 { get { return GetBitmap("transport_parking_private3_p_20"); } }
        internal static Bitmap transport_port_p_20 { get { return GetBitmap("transport_port_p_20"); } }
        internal static Bitmap transport_rental_bicycle_p_20 { get { return GetBitmap("transport_rental_bicycle_p_20"); } }
        internal static Bitmap transport_rental_car_p_20 { get { return GetBitmap("transport_rental_car_p_20"); } }
        internal static Bitmap transport_roundabout_anticlockwise_p_20 { get { return GetBitmap("transport_roundabout_anticlockwise_p_20"); } }
        internal static Bitmap transport_roundabout_clockwise_p_20 { get { return GetBitmap("transport_roundabout_clockwise_p_20"); } }
        internal static Bitmap transport_slipway_p_20 { get { return GetBitmap("transport_slipway_p_20"); } }
        internal static Bitmap transport_speedbump_p_20 { get { return GetBitmap("transport_speedbump_p_20"); } }
        internal static Bitmap transport_subway_p_20 { get { return GetBitmap("transport_subway_p_20"); } }
        internal static Bitmap transport_taxi_rank_p_20 { get { return GetBitmap("transport_taxi_rank_p_20"); } }
        internal static Bitmap transport_traffic_lights_p_20 { get { return GetBitmap("transport_traffic_lights_p_20"); } }
        internal static Bitmap transport_train_station_p_20 { get { return GetBitmap("transport_train_station_p_20"); } }
        internal static Bitmap transport_train_station2_p_20 { get { return GetBitmap("transport_train_station2_p_20"); } }
        internal static Bitmap transport_tram_stop_p_20 { get { return GetBitmap("transport_tram_stop_p_20"); } }
        internal static Bitmap transport_turning_circle_p_20 { get { return GetBitmap("transport_turning_circle_p_20"); } }
        internal static Bitmap transport_walking_p_20 { get { return GetBitmap("transport_walking_p_20"); } }
        internal static Bitmap transport_zebra_crossing_p_20 { get { return GetBitmap("transport_zebra_crossing_p_20"); } }
        internal static Bitmap water_dam_p_20 { get { return GetBitmap("water_dam_p_20"); } }
        internal static Bitmap water_tower_p_20 { get { return GetBitmap("water_tower_p_20"); } }
        internal static Bitmap water_weir_p_20 { get { return GetBitmap("water_weir_p_20"); } }
    }
}
