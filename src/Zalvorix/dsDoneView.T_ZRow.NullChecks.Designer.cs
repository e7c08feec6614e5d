using System;

namespace Zalvorix
{
    partial class dsDoneView
    {
        public partial class T_ZRow {
            public bool IsعرضNull() {
                return this["عرض"] == DBNull.Value;
            }

            public void SetعرضNull() {
                this["عرض"] = Convert.DBNull;
            }

            public bool IsطولNull() {
                return this["طول"] == DBNull.Value;
            }

            public void SetطولNull() {
                this["طول"] = Convert.DBNull;
            }

            public bool Isقیمت_متر_مربعNull() {
                return this["قیمت_متر_مربع"] == DBNull.Value;
            }

            public void Setقیمت_متر_مربعNull() {
                this["قیمت_متر_مربع"] = Convert.DBNull;
            }

            public bool Isقیمت_کلیNull() {
                return this["قیمت_کلی"] == DBNull.Value;
            }

            public void Setقیمت_کلیNull() {
                this["قیمت_کلی"] = Convert.DBNull;
            }

            public bool Isقیمت_تمام_شدهNull() {
                return this["قیمت_تمام_شده"] == DBNull.Value;
            }

            public void Setقیمت_تمام_شدهNull() {
                this["قیمت_تمام_شده"] = Convert.DBNull;
            }

            public bool Isمبلغ_وامNull() {
                return this["مبلغ_وام"] == DBNull.Value;
            }

            public void Setمبلغ_وامNull() {
                this["مبلغ_وام"] = Convert.DBNull;
            }

            public bool Isمبلغ_نقدیNull() {
                return this["مبلغ_نقدی"] == DBNull.Value;
            }

            public void Setمبلغ_نقدیNull() {
                this["مبلغ_نقدی"] = Convert.DBNull;
            }

            public bool Isمحدوده_آدرسNull() {
                return this["محدوده_آدرس"] == DBNull.Value;
            }

            public void Setمحدوده_آدرسNull() {
                this["محدوده_آدرس"] = Convert.DBNull;
            }

            public bool Isآدرس_کاملNull() {
                return this["آدرس_کامل"] == DBNull.Value;
            }

            public void Setآدرس_کاملNull() {
                this["آدرس_کامل"] = Convert.DBNull;
            }

            public bool IsجوازNull() {
                return this["جواز"] == DBNull.Value;
            }

            public void SetجوازNull() {
                this["جواز"] = Convert.DBNull;
            }

            public bool IsاصلاحیNull() {
                return this["اصلاحی"] == DBNull.Value;
            }

            public void SetاصلاحیNull() {
                this["اصلاحی"] = Convert.DBNull;
            }

            public bool IsتراکمNull() {
                return this["تراکم"] == DBNull.Value;
            }

            public void SetتراکمNull() {
                this["تراکم"] = Convert.DBNull;
            }

            public bool IsمالکNull() {
                return this["مالک"] == DBNull.Value;
            }

            public void SetمالکNull() {
                this["مالک"] = Convert.DBNull;
            }

            public bool Isتلفن_مالکNull() {
                return this["تلفن_مالک"] == DBNull.Value;
            }

            public void Setتلفن_مالکNull() {
                this["تلفن_مالک"] = Convert.DBNull;
            }

            public bool Isموبایل_مالکNull() {
                return this["موبایل_مالک"] == DBNull.Value;
            }

            public void Setموبایل_مالکNull() {
                this["موبایل_مالک"] = Convert.DBNull;
            }

            public bool Isآدرس_مالکNull() {
                return this["آدرس_مالک"] == DBNull.Value;
            }

            public void Setآدرس_مالکNull() {
                this["آدرس_مالک"] = Convert.DBNull;
            }

            public bool Isهماهنگ_کنندهNull() {
                return this["هماهنگ_کننده"] == DBNull.Value;
            }

            public void Setهماهنگ_کنندهNull() {
                this["هماهنگ_کننده"] = Convert.DBNull;
            }

            public bool Isتلفن_هماهنگیNull() {
                return this["تلفن_هماهنگی"] == DBNull.Value;
            }

            public void Setتلفن_هماهنگیNull() {
                this["تلفن_هماهنگی"] = Convert.DBNull;
            }

            public bool Isموبایل_هماهنگیNull() {
                return this["موبایل_هماهنگی"] == DBNull.Value;
            }

            public void Setموبایل_هماهنگیNull() {
                this["موبایل_هماهنگی"] = Convert.DBNull;
            }

            public bool IsتوضیحاتNull() {
                return this["توضیحات"] == DBNull.Value;
            }

            public void SetتوضیحاتNull() {
                this["توضیحات"] = Convert.DBNull;
            }

            public bool Isکاربر_ثبتNull() {
                return this["کاربر_ثبت"] == DBNull.Value;
            }

            public void Setکاربر_ثبتNull() {
                this["کاربر_ثبت"] = Convert.DBNull;
            }

            public bool Isروز_ثبتNull() {
                return this["روز_ثبت"] == DBNull.Value;
            }

            public void Setروز_ثبتNull() {
                this["روز_ثبت"] = Convert.DBNull;
            }

            public bool Isتاریخ_ثبتNull() {
                return this["تاریخ_ثبت"] == DBNull.Value;
            }

            public void Setتاریخ_ثبتNull() {
                this["تاریخ_ثبت"] = Convert.DBNull;
            }

            public bool Isزمان_ثبتNull() {
                return this["زمان_ثبت"] == DBNull.Value;
            }

            public void Setزمان_ثبتNull() {
                this["زمان_ثبت"] = Convert.DBNull;
            }

            public bool Isکد_تاریخ_ثبتNull() {
                return this["کد_تاریخ_ثبت"] == DBNull.Value;
            }

            public void Setکد_تاریخ_ثبتNull() {
                this["کد_تاریخ_ثبت"] = Convert.DBNull;
            }

            public bool IsعکسNull() {
                return this["عکس"] == DBNull.Value;
            }

            public void SetعکسNull() {
                this["عکس"] = Convert.DBNull;
            }

            public bool IsفیلمNull() {
                return this["فیلم"] == DBNull.Value;
            }

            public void SetفیلمNull() {
                this["فیلم"] = Convert.DBNull;
            }

            public bool Isنوع_فیلمNull() {
                return this["نوع_فیلم"] == DBNull.Value;
            }

            public void Setنوع_فیلمNull() {
                this["نوع_فیلم"] = Convert.DBNull;
            }
        }
    }
}
